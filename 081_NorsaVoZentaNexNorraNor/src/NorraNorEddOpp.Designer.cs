namespace NorsaVo.ZentaNex.NorraNor
{
    partial class NorraNorEddOpp
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Location of  ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Qualified Employee Name ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Ownership Percentage ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the total number of credit hours earned for the degree ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the total number of credit hours earned for the degree after December 31, 2007 ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the number of months you made eligible education loan payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the number of months  you worked for an employer located in Maine or were deployed for military service in the U.S. Armed Forces", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the number of months during the tax year you were a Maine resident ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employer EIN/SSN ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employer Name ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            this.gbxMEEduOpInd = new System.Windows.Forms.GroupBox();
            this.txtme_eduopind_location = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblme_eduopind_location = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtme_eduopind_quaemp_name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblme_eduopind_quaemp_name = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.rdome_eduopind_baclr_ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label20 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lblme_eduopind_baclr_ind = new System.Windows.Forms.Label();
            this.cbome_eduopind_grd_mm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbome_eduopind_grd_dd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.cbome_eduopind_grd_yy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtme_eduopi_adjust = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label38 = new System.Windows.Forms.Label();
            this.txtme_eduopi_cyrfrd_unusd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtme_eduopi_totelig_excamt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtme_eduopi_eliedu_excamt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtme_eduopi_lesr_due_paid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtme_eduopi_elrevan_act_paid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label37 = new System.Windows.Forms.Label();
            this.lblme_eduopi_totelig_excamt = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lblme_eduopi_eliedu_excamt = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lblme_eduopi_adjust = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtme_eduopi_cthrs_ern_tot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtme_eduopi_cthrs_aft_dec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label35 = new System.Windows.Forms.Label();
            this.lblme_eduopi_cthrs_ern_tot = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lblme_eduopi_cyrfrd_unusd = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblme_eduopi_cthrs_aft_dec = new System.Windows.Forms.Label();
            this.txtme_eduopi_mon_eligible = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.lblme_eduopi_mon_eligible = new System.Windows.Forms.Label();
            this.txtme_eduopi_mon_miltry = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.lblme_eduopi_mon_miltry = new System.Windows.Forms.Label();
            this.txtme_eduopi_mon_res = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.lblme_eduopi_mon_res = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblme_eduopi_lesr_due_paid = new System.Windows.Forms.Label();
            this.lblme_eduopi_elrevan_act_paid = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtme_eduopind_emp_ein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblme_eduopind_emp_ein = new System.Windows.Forms.Label();
            this.txtme_eduopind_emp_name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblme_eduopind_emp_name = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.ttmSTME = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTME = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxMEEduOpInd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtme_eduopind_location)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtme_eduopind_quaemp_name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdome_eduopind_baclr_ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_eduopind_grd_mm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_eduopind_grd_dd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_eduopind_grd_yy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtme_eduopind_emp_name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxMEEduOpInd
            // 
            this.gbxMEEduOpInd.Controls.Add(this.txtme_eduopind_location);
            this.gbxMEEduOpInd.Controls.Add(this.lblme_eduopind_location);
            this.gbxMEEduOpInd.Controls.Add(this.label28);
            this.gbxMEEduOpInd.Controls.Add(this.txtme_eduopind_quaemp_name);
            this.gbxMEEduOpInd.Controls.Add(this.lblme_eduopind_quaemp_name);
            this.gbxMEEduOpInd.Controls.Add(this.label14);
            this.gbxMEEduOpInd.Controls.Add(this.rdome_eduopind_baclr_ind);
            this.gbxMEEduOpInd.Controls.Add(this.label20);
            this.gbxMEEduOpInd.Controls.Add(this.label27);
            this.gbxMEEduOpInd.Controls.Add(this.lblme_eduopind_baclr_ind);
            this.gbxMEEduOpInd.Controls.Add(this.cbome_eduopind_grd_mm);
            this.gbxMEEduOpInd.Controls.Add(this.cbome_eduopind_grd_dd);
            this.gbxMEEduOpInd.Controls.Add(this.label23);
            this.gbxMEEduOpInd.Controls.Add(this.label24);
            this.gbxMEEduOpInd.Controls.Add(this.cbome_eduopind_grd_yy);
            this.gbxMEEduOpInd.Controls.Add(this.txtme_eduopi_adjust);
            this.gbxMEEduOpInd.Controls.Add(this.label38);
            this.gbxMEEduOpInd.Controls.Add(this.txtme_eduopi_cyrfrd_unusd);
            this.gbxMEEduOpInd.Controls.Add(this.txtme_eduopi_totelig_excamt);
            this.gbxMEEduOpInd.Controls.Add(this.txtme_eduopi_eliedu_excamt);
            this.gbxMEEduOpInd.Controls.Add(this.txtme_eduopi_lesr_due_paid);
            this.gbxMEEduOpInd.Controls.Add(this.txtme_eduopi_elrevan_act_paid);
            this.gbxMEEduOpInd.Controls.Add(this.label37);
            this.gbxMEEduOpInd.Controls.Add(this.lblme_eduopi_totelig_excamt);
            this.gbxMEEduOpInd.Controls.Add(this.label34);
            this.gbxMEEduOpInd.Controls.Add(this.label31);
            this.gbxMEEduOpInd.Controls.Add(this.lblme_eduopi_eliedu_excamt);
            this.gbxMEEduOpInd.Controls.Add(this.label30);
            this.gbxMEEduOpInd.Controls.Add(this.lblme_eduopi_adjust);
            this.gbxMEEduOpInd.Controls.Add(this.label12);
            this.gbxMEEduOpInd.Controls.Add(this.txtme_eduopi_cthrs_ern_tot);
            this.gbxMEEduOpInd.Controls.Add(this.txtme_eduopi_cthrs_aft_dec);
            this.gbxMEEduOpInd.Controls.Add(this.label35);
            this.gbxMEEduOpInd.Controls.Add(this.lblme_eduopi_cthrs_ern_tot);
            this.gbxMEEduOpInd.Controls.Add(this.label29);
            this.gbxMEEduOpInd.Controls.Add(this.lblme_eduopi_cyrfrd_unusd);
            this.gbxMEEduOpInd.Controls.Add(this.label19);
            this.gbxMEEduOpInd.Controls.Add(this.label16);
            this.gbxMEEduOpInd.Controls.Add(this.lblme_eduopi_cthrs_aft_dec);
            this.gbxMEEduOpInd.Controls.Add(this.txtme_eduopi_mon_eligible);
            this.gbxMEEduOpInd.Controls.Add(this.label25);
            this.gbxMEEduOpInd.Controls.Add(this.lblme_eduopi_mon_eligible);
            this.gbxMEEduOpInd.Controls.Add(this.txtme_eduopi_mon_miltry);
            this.gbxMEEduOpInd.Controls.Add(this.label7);
            this.gbxMEEduOpInd.Controls.Add(this.lblme_eduopi_mon_miltry);
            this.gbxMEEduOpInd.Controls.Add(this.txtme_eduopi_mon_res);
            this.gbxMEEduOpInd.Controls.Add(this.label4);
            this.gbxMEEduOpInd.Controls.Add(this.lblme_eduopi_mon_res);
            this.gbxMEEduOpInd.Controls.Add(this.label5);
            this.gbxMEEduOpInd.Controls.Add(this.label10);
            this.gbxMEEduOpInd.Controls.Add(this.label9);
            this.gbxMEEduOpInd.Controls.Add(this.lblme_eduopi_lesr_due_paid);
            this.gbxMEEduOpInd.Controls.Add(this.lblme_eduopi_elrevan_act_paid);
            this.gbxMEEduOpInd.Controls.Add(this.label2);
            this.gbxMEEduOpInd.Controls.Add(this.txtme_eduopind_emp_ein);
            this.gbxMEEduOpInd.Controls.Add(this.lblme_eduopind_emp_ein);
            this.gbxMEEduOpInd.Controls.Add(this.txtme_eduopind_emp_name);
            this.gbxMEEduOpInd.Controls.Add(this.lblme_eduopind_emp_name);
            this.gbxMEEduOpInd.Controls.Add(this.label8);
            this.gbxMEEduOpInd.Location = new System.Drawing.Point(5, 1);
            this.gbxMEEduOpInd.Name = "gbxMEEduOpInd";
            this.gbxMEEduOpInd.Size = new System.Drawing.Size(617, 602);
            this.gbxMEEduOpInd.TabIndex = 0;
            this.gbxMEEduOpInd.TabStop = false;
            // 
            // txtme_eduopind_location
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtme_eduopind_location.Appearance = appearance1;
            this.txtme_eduopind_location.AutoSize = false;
            this.txtme_eduopind_location.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtme_eduopind_location.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtme_eduopind_location.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtme_eduopind_location.Location = new System.Drawing.Point(404, 191);
            this.txtme_eduopind_location.MaxLength = 30;
            this.txtme_eduopind_location.Name = "txtme_eduopind_location";
            this.txtme_eduopind_location.Size = new System.Drawing.Size(157, 15);
            this.txtme_eduopind_location.TabIndex = 7;
            ultraToolTipInfo1.ToolTipText = "Location of  ";
            this.ttmSTME.SetUltraToolTip(this.txtme_eduopind_location, ultraToolTipInfo1);
            this.txtme_eduopind_location.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblme_eduopind_location
            // 
            this.lblme_eduopind_location.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblme_eduopind_location.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblme_eduopind_location.Location = new System.Drawing.Point(33, 190);
            this.lblme_eduopind_location.Name = "lblme_eduopind_location";
            this.lblme_eduopind_location.Size = new System.Drawing.Size(357, 16);
            this.lblme_eduopind_location.TabIndex = 555886;
            this.lblme_eduopind_location.Text = "Location at which qualified employee worked...........................................";
            this.lblme_eduopind_location.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(8, 192);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(22, 14);
            this.label28.TabIndex = 555884;
            this.label28.Text = "C  ";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtme_eduopind_quaemp_name
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtme_eduopind_quaemp_name.Appearance = appearance2;
            this.txtme_eduopind_quaemp_name.AutoSize = false;
            this.txtme_eduopind_quaemp_name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtme_eduopind_quaemp_name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtme_eduopind_quaemp_name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtme_eduopind_quaemp_name.Location = new System.Drawing.Point(404, 85);
            this.txtme_eduopind_quaemp_name.MaxLength = 30;
            this.txtme_eduopind_quaemp_name.Name = "txtme_eduopind_quaemp_name";
            this.txtme_eduopind_quaemp_name.Size = new System.Drawing.Size(157, 15);
            this.txtme_eduopind_quaemp_name.TabIndex = 2;
            ultraToolTipInfo2.ToolTipText = "Qualified Employee Name ";
            this.ttmSTME.SetUltraToolTip(this.txtme_eduopind_quaemp_name, ultraToolTipInfo2);
            this.txtme_eduopind_quaemp_name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblme_eduopind_quaemp_name
            // 
            this.lblme_eduopind_quaemp_name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblme_eduopind_quaemp_name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblme_eduopind_quaemp_name.Location = new System.Drawing.Point(33, 84);
            this.lblme_eduopind_quaemp_name.Name = "lblme_eduopind_quaemp_name";
            this.lblme_eduopind_quaemp_name.Size = new System.Drawing.Size(357, 16);
            this.lblme_eduopind_quaemp_name.TabIndex = 555883;
            this.lblme_eduopind_quaemp_name.Text = "Qualified Employee Name........................................................................";
            this.lblme_eduopind_quaemp_name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(8, 86);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(22, 14);
            this.label14.TabIndex = 555881;
            this.label14.Text = "A  ";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // rdome_eduopind_baclr_ind
            // 
            this.rdome_eduopind_baclr_ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdome_eduopind_baclr_ind.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Bachelor's degree ";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Associate's degree";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "Graduate degree";
            this.rdome_eduopind_baclr_ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdome_eduopind_baclr_ind.ItemSpacingHorizontal = 5;
            this.rdome_eduopind_baclr_ind.ItemSpacingVertical = 3;
            this.rdome_eduopind_baclr_ind.Location = new System.Drawing.Point(404, 108);
            this.rdome_eduopind_baclr_ind.Name = "rdome_eduopind_baclr_ind";
            this.rdome_eduopind_baclr_ind.Size = new System.Drawing.Size(116, 53);
            this.rdome_eduopind_baclr_ind.TabIndex = 3;
            this.rdome_eduopind_baclr_ind.Tag = "2501163";
            this.rdome_eduopind_baclr_ind.Text = "Bachelor's degree ";
            this.rdome_eduopind_baclr_ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(8, 110);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(22, 14);
            this.label20.TabIndex = 555880;
            this.label20.Text = "B  ";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(33, 169);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(357, 16);
            this.label27.TabIndex = 555879;
            this.label27.Text = "Date of graduation ...................................................................................\r\n";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblme_eduopind_baclr_ind
            // 
            this.lblme_eduopind_baclr_ind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblme_eduopind_baclr_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblme_eduopind_baclr_ind.Location = new System.Drawing.Point(33, 108);
            this.lblme_eduopind_baclr_ind.Name = "lblme_eduopind_baclr_ind";
            this.lblme_eduopind_baclr_ind.Size = new System.Drawing.Size(357, 16);
            this.lblme_eduopind_baclr_ind.TabIndex = 555878;
            this.lblme_eduopind_baclr_ind.Text = "Did you receive (check one) ...................................................................";
            this.lblme_eduopind_baclr_ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbome_eduopind_grd_mm
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cbome_eduopind_grd_mm.Appearance = appearance3;
            this.cbome_eduopind_grd_mm.AutoSize = false;
            this.cbome_eduopind_grd_mm.BackColor = System.Drawing.Color.White;
            this.cbome_eduopind_grd_mm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cbome_eduopind_grd_mm.ButtonAppearance = appearance4;
            this.cbome_eduopind_grd_mm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbome_eduopind_grd_mm.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbome_eduopind_grd_mm.Location = new System.Drawing.Point(404, 168);
            this.cbome_eduopind_grd_mm.MaxDropDownItems = 5;
            this.cbome_eduopind_grd_mm.Name = "cbome_eduopind_grd_mm";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbome_eduopind_grd_mm.NullTextAppearance = appearance5;
            this.cbome_eduopind_grd_mm.Size = new System.Drawing.Size(45, 18);
            this.cbome_eduopind_grd_mm.TabIndex = 4;
            this.cbome_eduopind_grd_mm.Tag = "17001224";
            ultraToolTipInfo3.ToolTipText = "Month";
            this.ttmSTME.SetUltraToolTip(this.cbome_eduopind_grd_mm, ultraToolTipInfo3);
            this.cbome_eduopind_grd_mm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cbome_eduopind_grd_dd
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cbome_eduopind_grd_dd.Appearance = appearance6;
            this.cbome_eduopind_grd_dd.AutoSize = false;
            this.cbome_eduopind_grd_dd.BackColor = System.Drawing.Color.White;
            this.cbome_eduopind_grd_dd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cbome_eduopind_grd_dd.ButtonAppearance = appearance7;
            this.cbome_eduopind_grd_dd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbome_eduopind_grd_dd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbome_eduopind_grd_dd.Location = new System.Drawing.Point(465, 168);
            this.cbome_eduopind_grd_dd.MaxDropDownItems = 5;
            this.cbome_eduopind_grd_dd.Name = "cbome_eduopind_grd_dd";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbome_eduopind_grd_dd.NullTextAppearance = appearance8;
            this.cbome_eduopind_grd_dd.Size = new System.Drawing.Size(45, 18);
            this.cbome_eduopind_grd_dd.TabIndex = 5;
            this.cbome_eduopind_grd_dd.Tag = "17001224";
            ultraToolTipInfo4.ToolTipText = "Date";
            this.ttmSTME.SetUltraToolTip(this.cbome_eduopind_grd_dd, ultraToolTipInfo4);
            this.cbome_eduopind_grd_dd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(452, 171);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 12);
            this.label23.TabIndex = 555876;
            this.label23.Text = "/";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(511, 171);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 12);
            this.label24.TabIndex = 555877;
            this.label24.Text = "/";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbome_eduopind_grd_yy
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cbome_eduopind_grd_yy.Appearance = appearance9;
            this.cbome_eduopind_grd_yy.AutoSize = false;
            this.cbome_eduopind_grd_yy.BackColor = System.Drawing.Color.White;
            this.cbome_eduopind_grd_yy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cbome_eduopind_grd_yy.ButtonAppearance = appearance10;
            this.cbome_eduopind_grd_yy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbome_eduopind_grd_yy.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbome_eduopind_grd_yy.Location = new System.Drawing.Point(521, 168);
            this.cbome_eduopind_grd_yy.MaxDropDownItems = 5;
            this.cbome_eduopind_grd_yy.Name = "cbome_eduopind_grd_yy";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbome_eduopind_grd_yy.NullTextAppearance = appearance11;
            this.cbome_eduopind_grd_yy.Size = new System.Drawing.Size(65, 18);
            this.cbome_eduopind_grd_yy.TabIndex = 6;
            this.cbome_eduopind_grd_yy.Tag = "17001224";
            ultraToolTipInfo5.ToolTipText = "Year";
            this.ttmSTME.SetUltraToolTip(this.cbome_eduopind_grd_yy, ultraToolTipInfo5);
            this.cbome_eduopind_grd_yy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtme_eduopi_adjust
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtme_eduopi_adjust.Appearance = appearance12;
            this.txtme_eduopi_adjust.AutoSize = false;
            this.txtme_eduopi_adjust.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtme_eduopi_adjust.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_eduopi_adjust.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_eduopi_adjust.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_eduopi_adjust.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtme_eduopi_adjust.InputMask = "nnn.nn";
            this.txtme_eduopi_adjust.Location = new System.Drawing.Point(404, 487);
            this.txtme_eduopi_adjust.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtme_eduopi_adjust.MaskLiteralsAppearance = appearance13;
            this.txtme_eduopi_adjust.Name = "txtme_eduopi_adjust";
            this.txtme_eduopi_adjust.NonAutoSizeHeight = 0;
            this.txtme_eduopi_adjust.Nullable = false;
            this.txtme_eduopi_adjust.NullText = "";
            this.txtme_eduopi_adjust.Padding = 0;
            this.txtme_eduopi_adjust.PromptChar = ' ';
            this.txtme_eduopi_adjust.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtme_eduopi_adjust.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtme_eduopi_adjust.Size = new System.Drawing.Size(106, 15);
            this.txtme_eduopi_adjust.TabIndex = 18;
            this.txtme_eduopi_adjust.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtme_eduopi_adjust.Tag = "9001027";
            ultraToolTipInfo6.ToolTipText = "Enter the Ownership Percentage ";
            this.ttmSTME.SetUltraToolTip(this.txtme_eduopi_adjust, ultraToolTipInfo6);
            this.txtme_eduopi_adjust.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(515, 487);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(16, 14);
            this.label38.TabIndex = 555870;
            this.label38.Text = "%";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtme_eduopi_cyrfrd_unusd
            // 
            this.txtme_eduopi_cyrfrd_unusd.AccessibleDescription = "SCRATCHPAD";
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtme_eduopi_cyrfrd_unusd.Appearance = appearance14;
            this.txtme_eduopi_cyrfrd_unusd.AutoSize = false;
            this.txtme_eduopi_cyrfrd_unusd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtme_eduopi_cyrfrd_unusd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_eduopi_cyrfrd_unusd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_eduopi_cyrfrd_unusd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_eduopi_cyrfrd_unusd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtme_eduopi_cyrfrd_unusd.InputMask = "{double:11.2}";
            this.txtme_eduopi_cyrfrd_unusd.Location = new System.Drawing.Point(404, 516);
            this.txtme_eduopi_cyrfrd_unusd.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtme_eduopi_cyrfrd_unusd.MaskLiteralsAppearance = appearance15;
            this.txtme_eduopi_cyrfrd_unusd.Name = "txtme_eduopi_cyrfrd_unusd";
            this.txtme_eduopi_cyrfrd_unusd.NonAutoSizeHeight = 0;
            this.txtme_eduopi_cyrfrd_unusd.Nullable = false;
            this.txtme_eduopi_cyrfrd_unusd.NullText = " 0.00";
            this.txtme_eduopi_cyrfrd_unusd.Padding = 0;
            this.txtme_eduopi_cyrfrd_unusd.PromptChar = ' ';
            this.txtme_eduopi_cyrfrd_unusd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtme_eduopi_cyrfrd_unusd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtme_eduopi_cyrfrd_unusd.Size = new System.Drawing.Size(106, 15);
            this.txtme_eduopi_cyrfrd_unusd.TabIndex = 19;
            this.txtme_eduopi_cyrfrd_unusd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtme_eduopi_cyrfrd_unusd.Tag = "29162011541";
            this.txtme_eduopi_cyrfrd_unusd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtme_eduopi_totelig_excamt
            // 
            this.txtme_eduopi_totelig_excamt.AccessibleDescription = "SCRATCHPAD";
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtme_eduopi_totelig_excamt.Appearance = appearance16;
            this.txtme_eduopi_totelig_excamt.AutoSize = false;
            this.txtme_eduopi_totelig_excamt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtme_eduopi_totelig_excamt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_eduopi_totelig_excamt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_eduopi_totelig_excamt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_eduopi_totelig_excamt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtme_eduopi_totelig_excamt.InputMask = "{double:11.2}";
            this.txtme_eduopi_totelig_excamt.Location = new System.Drawing.Point(404, 405);
            this.txtme_eduopi_totelig_excamt.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtme_eduopi_totelig_excamt.MaskLiteralsAppearance = appearance17;
            this.txtme_eduopi_totelig_excamt.Name = "txtme_eduopi_totelig_excamt";
            this.txtme_eduopi_totelig_excamt.NonAutoSizeHeight = 0;
            this.txtme_eduopi_totelig_excamt.Nullable = false;
            this.txtme_eduopi_totelig_excamt.NullText = " 0.00";
            this.txtme_eduopi_totelig_excamt.Padding = 0;
            this.txtme_eduopi_totelig_excamt.PromptChar = ' ';
            this.txtme_eduopi_totelig_excamt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtme_eduopi_totelig_excamt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtme_eduopi_totelig_excamt.Size = new System.Drawing.Size(106, 15);
            this.txtme_eduopi_totelig_excamt.TabIndex = 15;
            this.txtme_eduopi_totelig_excamt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtme_eduopi_totelig_excamt.Tag = "29162011541";
            this.txtme_eduopi_totelig_excamt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtme_eduopi_eliedu_excamt
            // 
            this.txtme_eduopi_eliedu_excamt.AccessibleDescription = "SCRATCHPAD";
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtme_eduopi_eliedu_excamt.Appearance = appearance18;
            this.txtme_eduopi_eliedu_excamt.AutoSize = false;
            this.txtme_eduopi_eliedu_excamt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtme_eduopi_eliedu_excamt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_eduopi_eliedu_excamt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_eduopi_eliedu_excamt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_eduopi_eliedu_excamt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtme_eduopi_eliedu_excamt.InputMask = "{double:11.2}";
            this.txtme_eduopi_eliedu_excamt.Location = new System.Drawing.Point(404, 371);
            this.txtme_eduopi_eliedu_excamt.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtme_eduopi_eliedu_excamt.MaskLiteralsAppearance = appearance19;
            this.txtme_eduopi_eliedu_excamt.Name = "txtme_eduopi_eliedu_excamt";
            this.txtme_eduopi_eliedu_excamt.NonAutoSizeHeight = 0;
            this.txtme_eduopi_eliedu_excamt.Nullable = false;
            this.txtme_eduopi_eliedu_excamt.NullText = " 0.00";
            this.txtme_eduopi_eliedu_excamt.Padding = 0;
            this.txtme_eduopi_eliedu_excamt.PromptChar = ' ';
            this.txtme_eduopi_eliedu_excamt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtme_eduopi_eliedu_excamt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtme_eduopi_eliedu_excamt.Size = new System.Drawing.Size(106, 15);
            this.txtme_eduopi_eliedu_excamt.TabIndex = 14;
            this.txtme_eduopi_eliedu_excamt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtme_eduopi_eliedu_excamt.Tag = "29162011541";
            this.txtme_eduopi_eliedu_excamt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtme_eduopi_lesr_due_paid
            // 
            this.txtme_eduopi_lesr_due_paid.AccessibleDescription = "SCRATCHPAD";
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtme_eduopi_lesr_due_paid.Appearance = appearance20;
            this.txtme_eduopi_lesr_due_paid.AutoSize = false;
            this.txtme_eduopi_lesr_due_paid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtme_eduopi_lesr_due_paid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_eduopi_lesr_due_paid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_eduopi_lesr_due_paid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_eduopi_lesr_due_paid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtme_eduopi_lesr_due_paid.InputMask = "{double:11.2}";
            this.txtme_eduopi_lesr_due_paid.Location = new System.Drawing.Point(404, 255);
            this.txtme_eduopi_lesr_due_paid.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtme_eduopi_lesr_due_paid.MaskLiteralsAppearance = appearance21;
            this.txtme_eduopi_lesr_due_paid.Name = "txtme_eduopi_lesr_due_paid";
            this.txtme_eduopi_lesr_due_paid.NonAutoSizeHeight = 0;
            this.txtme_eduopi_lesr_due_paid.Nullable = false;
            this.txtme_eduopi_lesr_due_paid.NullText = " 0.00";
            this.txtme_eduopi_lesr_due_paid.Padding = 0;
            this.txtme_eduopi_lesr_due_paid.PromptChar = ' ';
            this.txtme_eduopi_lesr_due_paid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtme_eduopi_lesr_due_paid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtme_eduopi_lesr_due_paid.Size = new System.Drawing.Size(106, 15);
            this.txtme_eduopi_lesr_due_paid.TabIndex = 10;
            this.txtme_eduopi_lesr_due_paid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtme_eduopi_lesr_due_paid.Tag = "29162011541";
            this.txtme_eduopi_lesr_due_paid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtme_eduopi_elrevan_act_paid
            // 
            this.txtme_eduopi_elrevan_act_paid.AccessibleDescription = "SCRATCHPAD";
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtme_eduopi_elrevan_act_paid.Appearance = appearance22;
            this.txtme_eduopi_elrevan_act_paid.AutoSize = false;
            this.txtme_eduopi_elrevan_act_paid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtme_eduopi_elrevan_act_paid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_eduopi_elrevan_act_paid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_eduopi_elrevan_act_paid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_eduopi_elrevan_act_paid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtme_eduopi_elrevan_act_paid.InputMask = "{double:11.2}";
            this.txtme_eduopi_elrevan_act_paid.Location = new System.Drawing.Point(404, 219);
            this.txtme_eduopi_elrevan_act_paid.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtme_eduopi_elrevan_act_paid.MaskLiteralsAppearance = appearance23;
            this.txtme_eduopi_elrevan_act_paid.Name = "txtme_eduopi_elrevan_act_paid";
            this.txtme_eduopi_elrevan_act_paid.NonAutoSizeHeight = 0;
            this.txtme_eduopi_elrevan_act_paid.Nullable = false;
            this.txtme_eduopi_elrevan_act_paid.NullText = " 0.00";
            this.txtme_eduopi_elrevan_act_paid.Padding = 0;
            this.txtme_eduopi_elrevan_act_paid.PromptChar = ' ';
            this.txtme_eduopi_elrevan_act_paid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtme_eduopi_elrevan_act_paid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtme_eduopi_elrevan_act_paid.Size = new System.Drawing.Size(106, 15);
            this.txtme_eduopi_elrevan_act_paid.TabIndex = 9;
            this.txtme_eduopi_elrevan_act_paid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtme_eduopi_elrevan_act_paid.Tag = "29162011541";
            this.txtme_eduopi_elrevan_act_paid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(388, 405);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 555869;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblme_eduopi_totelig_excamt
            // 
            this.lblme_eduopi_totelig_excamt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblme_eduopi_totelig_excamt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblme_eduopi_totelig_excamt.Location = new System.Drawing.Point(33, 399);
            this.lblme_eduopi_totelig_excamt.Name = "lblme_eduopi_totelig_excamt";
            this.lblme_eduopi_totelig_excamt.Size = new System.Drawing.Size(357, 26);
            this.lblme_eduopi_totelig_excamt.TabIndex = 555868;
            this.lblme_eduopi_totelig_excamt.Text = "Enter the total eligible education loan amount paid during your tax year paid by you and your employer, excluding any amount...............................";
            this.lblme_eduopi_totelig_excamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label34.Location = new System.Drawing.Point(8, 400);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(22, 14);
            this.label34.TabIndex = 555867;
            this.label34.Text = "6b";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(388, 371);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 555866;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblme_eduopi_eliedu_excamt
            // 
            this.lblme_eduopi_eliedu_excamt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblme_eduopi_eliedu_excamt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblme_eduopi_eliedu_excamt.Location = new System.Drawing.Point(33, 365);
            this.lblme_eduopi_eliedu_excamt.Name = "lblme_eduopi_eliedu_excamt";
            this.lblme_eduopi_eliedu_excamt.Size = new System.Drawing.Size(357, 26);
            this.lblme_eduopi_eliedu_excamt.TabIndex = 555865;
            this.lblme_eduopi_eliedu_excamt.Text = "Enter the eligible education loan amount you paid during your tax year, excluding any amount.................................................................................";
            this.lblme_eduopi_eliedu_excamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(8, 365);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(22, 14);
            this.label30.TabIndex = 555864;
            this.label30.Text = "6a";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblme_eduopi_adjust
            // 
            this.lblme_eduopi_adjust.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblme_eduopi_adjust.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblme_eduopi_adjust.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblme_eduopi_adjust.Location = new System.Drawing.Point(33, 481);
            this.lblme_eduopi_adjust.Name = "lblme_eduopi_adjust";
            this.lblme_eduopi_adjust.Size = new System.Drawing.Size(357, 26);
            this.lblme_eduopi_adjust.TabIndex = 555863;
            this.lblme_eduopi_adjust.Text = "If the employee worked for you full time, enter 1.0. If the employee worked for you full time, enter 0.5............................................................................";
            this.lblme_eduopi_adjust.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(8, 482);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(22, 14);
            this.label12.TabIndex = 555862;
            this.label12.Text = "12  ";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtme_eduopi_cthrs_ern_tot
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtme_eduopi_cthrs_ern_tot.Appearance = appearance24;
            this.txtme_eduopi_cthrs_ern_tot.AutoSize = false;
            this.txtme_eduopi_cthrs_ern_tot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtme_eduopi_cthrs_ern_tot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_eduopi_cthrs_ern_tot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_eduopi_cthrs_ern_tot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_eduopi_cthrs_ern_tot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtme_eduopi_cthrs_ern_tot.InputMask = "nnnnnnnnn";
            this.txtme_eduopi_cthrs_ern_tot.Location = new System.Drawing.Point(404, 458);
            this.txtme_eduopi_cthrs_ern_tot.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtme_eduopi_cthrs_ern_tot.MaskLiteralsAppearance = appearance25;
            this.txtme_eduopi_cthrs_ern_tot.Name = "txtme_eduopi_cthrs_ern_tot";
            this.txtme_eduopi_cthrs_ern_tot.NonAutoSizeHeight = 0;
            this.txtme_eduopi_cthrs_ern_tot.Nullable = false;
            this.txtme_eduopi_cthrs_ern_tot.NullText = "";
            this.txtme_eduopi_cthrs_ern_tot.Padding = 0;
            this.txtme_eduopi_cthrs_ern_tot.PromptChar = ' ';
            this.txtme_eduopi_cthrs_ern_tot.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtme_eduopi_cthrs_ern_tot.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtme_eduopi_cthrs_ern_tot.Size = new System.Drawing.Size(106, 15);
            this.txtme_eduopi_cthrs_ern_tot.TabIndex = 17;
            this.txtme_eduopi_cthrs_ern_tot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtme_eduopi_cthrs_ern_tot.Tag = "9001027";
            ultraToolTipInfo7.ToolTipText = "Enter the total number of credit hours earned for the degree ";
            this.ttmSTME.SetUltraToolTip(this.txtme_eduopi_cthrs_ern_tot, ultraToolTipInfo7);
            this.txtme_eduopi_cthrs_ern_tot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtme_eduopi_cthrs_aft_dec
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtme_eduopi_cthrs_aft_dec.Appearance = appearance26;
            this.txtme_eduopi_cthrs_aft_dec.AutoSize = false;
            this.txtme_eduopi_cthrs_aft_dec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtme_eduopi_cthrs_aft_dec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_eduopi_cthrs_aft_dec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_eduopi_cthrs_aft_dec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_eduopi_cthrs_aft_dec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtme_eduopi_cthrs_aft_dec.InputMask = "nnnnnnnnn";
            this.txtme_eduopi_cthrs_aft_dec.Location = new System.Drawing.Point(404, 434);
            this.txtme_eduopi_cthrs_aft_dec.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtme_eduopi_cthrs_aft_dec.MaskLiteralsAppearance = appearance27;
            this.txtme_eduopi_cthrs_aft_dec.Name = "txtme_eduopi_cthrs_aft_dec";
            this.txtme_eduopi_cthrs_aft_dec.NonAutoSizeHeight = 0;
            this.txtme_eduopi_cthrs_aft_dec.Nullable = false;
            this.txtme_eduopi_cthrs_aft_dec.NullText = "";
            this.txtme_eduopi_cthrs_aft_dec.Padding = 0;
            this.txtme_eduopi_cthrs_aft_dec.PromptChar = ' ';
            this.txtme_eduopi_cthrs_aft_dec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtme_eduopi_cthrs_aft_dec.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtme_eduopi_cthrs_aft_dec.Size = new System.Drawing.Size(106, 15);
            this.txtme_eduopi_cthrs_aft_dec.TabIndex = 16;
            this.txtme_eduopi_cthrs_aft_dec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtme_eduopi_cthrs_aft_dec.Tag = "9001027";
            ultraToolTipInfo8.ToolTipText = "Enter the total number of credit hours earned for the degree after December 31, 2007 ";
            this.ttmSTME.SetUltraToolTip(this.txtme_eduopi_cthrs_aft_dec, ultraToolTipInfo8);
            this.txtme_eduopi_cthrs_aft_dec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(8, 458);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(22, 14);
            this.label35.TabIndex = 555861;
            this.label35.Text = " 9";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblme_eduopi_cthrs_ern_tot
            // 
            this.lblme_eduopi_cthrs_ern_tot.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblme_eduopi_cthrs_ern_tot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblme_eduopi_cthrs_ern_tot.Location = new System.Drawing.Point(33, 457);
            this.lblme_eduopi_cthrs_ern_tot.Name = "lblme_eduopi_cthrs_ern_tot";
            this.lblme_eduopi_cthrs_ern_tot.Size = new System.Drawing.Size(357, 16);
            this.lblme_eduopi_cthrs_ern_tot.TabIndex = 555860;
            this.lblme_eduopi_cthrs_ern_tot.Text = "Enter the total number of credit hours earned toward the degree................";
            this.lblme_eduopi_cthrs_ern_tot.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(8, 516);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(22, 14);
            this.label29.TabIndex = 555859;
            this.label29.Text = "14    ";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblme_eduopi_cyrfrd_unusd
            // 
            this.lblme_eduopi_cyrfrd_unusd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblme_eduopi_cyrfrd_unusd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblme_eduopi_cyrfrd_unusd.Location = new System.Drawing.Point(33, 515);
            this.lblme_eduopi_cyrfrd_unusd.Name = "lblme_eduopi_cyrfrd_unusd";
            this.lblme_eduopi_cyrfrd_unusd.Size = new System.Drawing.Size(357, 16);
            this.lblme_eduopi_cyrfrd_unusd.TabIndex = 555858;
            this.lblme_eduopi_cyrfrd_unusd.Text = "Enter the Carryforward of unused credit amount from 2011........................";
            this.lblme_eduopi_cyrfrd_unusd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(388, 516);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 555857;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(8, 433);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(22, 14);
            this.label16.TabIndex = 555856;
            this.label16.Text = "8  ";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblme_eduopi_cthrs_aft_dec
            // 
            this.lblme_eduopi_cthrs_aft_dec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblme_eduopi_cthrs_aft_dec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblme_eduopi_cthrs_aft_dec.Location = new System.Drawing.Point(33, 433);
            this.lblme_eduopi_cthrs_aft_dec.Name = "lblme_eduopi_cthrs_aft_dec";
            this.lblme_eduopi_cthrs_aft_dec.Size = new System.Drawing.Size(357, 16);
            this.lblme_eduopi_cthrs_aft_dec.TabIndex = 555855;
            this.lblme_eduopi_cthrs_aft_dec.Text = "Enter the number of credit hours earned for the degree after December 31, 2007..........................................................................................................";
            this.lblme_eduopi_cthrs_aft_dec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtme_eduopi_mon_eligible
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtme_eduopi_mon_eligible.Appearance = appearance28;
            this.txtme_eduopi_mon_eligible.AutoSize = false;
            this.txtme_eduopi_mon_eligible.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtme_eduopi_mon_eligible.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_eduopi_mon_eligible.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_eduopi_mon_eligible.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_eduopi_mon_eligible.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtme_eduopi_mon_eligible.InputMask = "nnnnnnnnn";
            this.txtme_eduopi_mon_eligible.Location = new System.Drawing.Point(404, 342);
            this.txtme_eduopi_mon_eligible.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtme_eduopi_mon_eligible.MaskLiteralsAppearance = appearance29;
            this.txtme_eduopi_mon_eligible.Name = "txtme_eduopi_mon_eligible";
            this.txtme_eduopi_mon_eligible.NonAutoSizeHeight = 0;
            this.txtme_eduopi_mon_eligible.Nullable = false;
            this.txtme_eduopi_mon_eligible.NullText = "";
            this.txtme_eduopi_mon_eligible.Padding = 0;
            this.txtme_eduopi_mon_eligible.PromptChar = ' ';
            this.txtme_eduopi_mon_eligible.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtme_eduopi_mon_eligible.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtme_eduopi_mon_eligible.Size = new System.Drawing.Size(106, 15);
            this.txtme_eduopi_mon_eligible.TabIndex = 13;
            this.txtme_eduopi_mon_eligible.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtme_eduopi_mon_eligible.Tag = "9001027";
            ultraToolTipInfo9.ToolTipText = "Enter the number of months you made eligible education loan payments";
            this.ttmSTME.SetUltraToolTip(this.txtme_eduopi_mon_eligible, ultraToolTipInfo9);
            this.txtme_eduopi_mon_eligible.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(8, 341);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(22, 14);
            this.label25.TabIndex = 555854;
            this.label25.Text = "4c";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblme_eduopi_mon_eligible
            // 
            this.lblme_eduopi_mon_eligible.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblme_eduopi_mon_eligible.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblme_eduopi_mon_eligible.Location = new System.Drawing.Point(33, 341);
            this.lblme_eduopi_mon_eligible.Name = "lblme_eduopi_mon_eligible";
            this.lblme_eduopi_mon_eligible.Size = new System.Drawing.Size(357, 16);
            this.lblme_eduopi_mon_eligible.TabIndex = 555853;
            this.lblme_eduopi_mon_eligible.Text = "Enter the number of months you made eligible education loan payments....";
            this.lblme_eduopi_mon_eligible.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtme_eduopi_mon_miltry
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtme_eduopi_mon_miltry.Appearance = appearance30;
            this.txtme_eduopi_mon_miltry.AutoSize = false;
            this.txtme_eduopi_mon_miltry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtme_eduopi_mon_miltry.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_eduopi_mon_miltry.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_eduopi_mon_miltry.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_eduopi_mon_miltry.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtme_eduopi_mon_miltry.InputMask = "nnnnnnnnn";
            this.txtme_eduopi_mon_miltry.Location = new System.Drawing.Point(404, 313);
            this.txtme_eduopi_mon_miltry.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtme_eduopi_mon_miltry.MaskLiteralsAppearance = appearance31;
            this.txtme_eduopi_mon_miltry.Name = "txtme_eduopi_mon_miltry";
            this.txtme_eduopi_mon_miltry.NonAutoSizeHeight = 0;
            this.txtme_eduopi_mon_miltry.Nullable = false;
            this.txtme_eduopi_mon_miltry.NullText = "";
            this.txtme_eduopi_mon_miltry.Padding = 0;
            this.txtme_eduopi_mon_miltry.PromptChar = ' ';
            this.txtme_eduopi_mon_miltry.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtme_eduopi_mon_miltry.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtme_eduopi_mon_miltry.Size = new System.Drawing.Size(106, 15);
            this.txtme_eduopi_mon_miltry.TabIndex = 12;
            this.txtme_eduopi_mon_miltry.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtme_eduopi_mon_miltry.Tag = "9001027";
            ultraToolTipInfo10.ToolTipText = "Enter the number of months  you worked for an employer located in Maine or were deployed for military service in the U.S. Armed Forces";
            this.ttmSTME.SetUltraToolTip(this.txtme_eduopi_mon_miltry, ultraToolTipInfo10);
            this.txtme_eduopi_mon_miltry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(8, 307);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(22, 14);
            this.label7.TabIndex = 555852;
            this.label7.Text = "4b";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblme_eduopi_mon_miltry
            // 
            this.lblme_eduopi_mon_miltry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblme_eduopi_mon_miltry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblme_eduopi_mon_miltry.Location = new System.Drawing.Point(33, 307);
            this.lblme_eduopi_mon_miltry.Name = "lblme_eduopi_mon_miltry";
            this.lblme_eduopi_mon_miltry.Size = new System.Drawing.Size(357, 26);
            this.lblme_eduopi_mon_miltry.TabIndex = 555851;
            this.lblme_eduopi_mon_miltry.Text = "Enter the number of months  you worked for an employer located in Maine or were deployed for military service in the U.S. Armed Forces...................";
            this.lblme_eduopi_mon_miltry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtme_eduopi_mon_res
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtme_eduopi_mon_res.Appearance = appearance32;
            this.txtme_eduopi_mon_res.AutoSize = false;
            this.txtme_eduopi_mon_res.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtme_eduopi_mon_res.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_eduopi_mon_res.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_eduopi_mon_res.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_eduopi_mon_res.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtme_eduopi_mon_res.InputMask = "nnnnnnnnn";
            this.txtme_eduopi_mon_res.Location = new System.Drawing.Point(404, 284);
            this.txtme_eduopi_mon_res.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtme_eduopi_mon_res.MaskLiteralsAppearance = appearance33;
            this.txtme_eduopi_mon_res.Name = "txtme_eduopi_mon_res";
            this.txtme_eduopi_mon_res.NonAutoSizeHeight = 0;
            this.txtme_eduopi_mon_res.Nullable = false;
            this.txtme_eduopi_mon_res.NullText = "";
            this.txtme_eduopi_mon_res.Padding = 0;
            this.txtme_eduopi_mon_res.PromptChar = ' ';
            this.txtme_eduopi_mon_res.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtme_eduopi_mon_res.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtme_eduopi_mon_res.Size = new System.Drawing.Size(106, 15);
            this.txtme_eduopi_mon_res.TabIndex = 11;
            this.txtme_eduopi_mon_res.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtme_eduopi_mon_res.Tag = "9001027";
            ultraToolTipInfo11.ToolTipText = "Enter the number of months during the tax year you were a Maine resident ";
            this.ttmSTME.SetUltraToolTip(this.txtme_eduopi_mon_res, ultraToolTipInfo11);
            this.txtme_eduopi_mon_res.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(8, 281);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(22, 14);
            this.label4.TabIndex = 555850;
            this.label4.Text = "4a";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblme_eduopi_mon_res
            // 
            this.lblme_eduopi_mon_res.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblme_eduopi_mon_res.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblme_eduopi_mon_res.Location = new System.Drawing.Point(33, 283);
            this.lblme_eduopi_mon_res.Name = "lblme_eduopi_mon_res";
            this.lblme_eduopi_mon_res.Size = new System.Drawing.Size(357, 16);
            this.lblme_eduopi_mon_res.TabIndex = 555849;
            this.lblme_eduopi_mon_res.Text = "Enter the number of months during the tax year you were a Maine resident.\r\n";
            this.lblme_eduopi_mon_res.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(8, 250);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(22, 14);
            this.label5.TabIndex = 555848;
            this.label5.Text = "2  ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(388, 255);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 555847;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(388, 219);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 555846;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblme_eduopi_lesr_due_paid
            // 
            this.lblme_eduopi_lesr_due_paid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblme_eduopi_lesr_due_paid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblme_eduopi_lesr_due_paid.Location = new System.Drawing.Point(33, 249);
            this.lblme_eduopi_lesr_due_paid.Name = "lblme_eduopi_lesr_due_paid";
            this.lblme_eduopi_lesr_due_paid.Size = new System.Drawing.Size(357, 26);
            this.lblme_eduopi_lesr_due_paid.TabIndex = 555845;
            this.lblme_eduopi_lesr_due_paid.Text = "Enter the monthly eligible education loan payment amount you paid during your 2012 tax year ....................................................................................\r\n......";
            this.lblme_eduopi_lesr_due_paid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblme_eduopi_elrevan_act_paid
            // 
            this.lblme_eduopi_elrevan_act_paid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblme_eduopi_elrevan_act_paid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblme_eduopi_elrevan_act_paid.Location = new System.Drawing.Point(33, 211);
            this.lblme_eduopi_elrevan_act_paid.Name = "lblme_eduopi_elrevan_act_paid";
            this.lblme_eduopi_elrevan_act_paid.Size = new System.Drawing.Size(357, 30);
            this.lblme_eduopi_elrevan_act_paid.TabIndex = 555844;
            this.lblme_eduopi_elrevan_act_paid.Text = "Enter the monthly amount of eligible education loan payments due during your 2012 tax year ....................................................................................";
            this.lblme_eduopi_elrevan_act_paid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(8, 213);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 14);
            this.label2.TabIndex = 555843;
            this.label2.Text = "1  ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtme_eduopind_emp_ein
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtme_eduopind_emp_ein.Appearance = appearance34;
            this.txtme_eduopind_emp_ein.AutoSize = false;
            this.txtme_eduopind_emp_ein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtme_eduopind_emp_ein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_eduopind_emp_ein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_eduopind_emp_ein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_eduopind_emp_ein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtme_eduopind_emp_ein.InputMask = "###-##-####";
            this.txtme_eduopind_emp_ein.Location = new System.Drawing.Point(404, 62);
            this.txtme_eduopind_emp_ein.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtme_eduopind_emp_ein.MaskLiteralsAppearance = appearance35;
            this.txtme_eduopind_emp_ein.Name = "txtme_eduopind_emp_ein";
            this.txtme_eduopind_emp_ein.NonAutoSizeHeight = 0;
            this.txtme_eduopind_emp_ein.NullText = "";
            this.txtme_eduopind_emp_ein.Padding = 0;
            this.txtme_eduopind_emp_ein.PromptChar = ' ';
            this.txtme_eduopind_emp_ein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtme_eduopind_emp_ein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtme_eduopind_emp_ein.Size = new System.Drawing.Size(108, 15);
            this.txtme_eduopind_emp_ein.TabIndex = 1;
            this.txtme_eduopind_emp_ein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtme_eduopind_emp_ein.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Employer EIN/SSN ";
            this.ttmSTME.SetUltraToolTip(this.txtme_eduopind_emp_ein, ultraToolTipInfo12);
            this.txtme_eduopind_emp_ein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblme_eduopind_emp_ein
            // 
            this.lblme_eduopind_emp_ein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblme_eduopind_emp_ein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblme_eduopind_emp_ein.Location = new System.Drawing.Point(33, 61);
            this.lblme_eduopind_emp_ein.Name = "lblme_eduopind_emp_ein";
            this.lblme_eduopind_emp_ein.Size = new System.Drawing.Size(357, 16);
            this.lblme_eduopind_emp_ein.TabIndex = 555839;
            this.lblme_eduopind_emp_ein.Text = "Employer EIN/SSN..................................................................................";
            this.lblme_eduopind_emp_ein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtme_eduopind_emp_name
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtme_eduopind_emp_name.Appearance = appearance36;
            this.txtme_eduopind_emp_name.AutoSize = false;
            this.txtme_eduopind_emp_name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtme_eduopind_emp_name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtme_eduopind_emp_name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtme_eduopind_emp_name.Location = new System.Drawing.Point(404, 40);
            this.txtme_eduopind_emp_name.MaxLength = 30;
            this.txtme_eduopind_emp_name.Name = "txtme_eduopind_emp_name";
            this.txtme_eduopind_emp_name.Size = new System.Drawing.Size(157, 15);
            this.txtme_eduopind_emp_name.TabIndex = 0;
            ultraToolTipInfo13.ToolTipText = "Employer Name ";
            this.ttmSTME.SetUltraToolTip(this.txtme_eduopind_emp_name, ultraToolTipInfo13);
            this.txtme_eduopind_emp_name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblme_eduopind_emp_name
            // 
            this.lblme_eduopind_emp_name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblme_eduopind_emp_name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblme_eduopind_emp_name.Location = new System.Drawing.Point(33, 39);
            this.lblme_eduopind_emp_name.Name = "lblme_eduopind_emp_name";
            this.lblme_eduopind_emp_name.Size = new System.Drawing.Size(357, 16);
            this.lblme_eduopind_emp_name.TabIndex = 0;
            this.lblme_eduopind_emp_name.Text = "Employer Name........................................................................................";
            this.lblme_eduopind_emp_name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(2, 9);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(612, 15);
            this.label8.TabIndex = 2361;
            this.label8.Text = "MAINE STATE EDUCATIONAL OPPORTUNITY FOR EMPLOYERS CREDIT WORKSHEET ";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTME
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance37.BorderColor = System.Drawing.Color.Blue;
            appearance37.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTME.Appearance = appearance37;
            this.ttmSTME.AutoPopDelay = 3000;
            this.ttmSTME.ContainingControl = this;
            // 
            // errproSTME
            // 
            this.errproSTME.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTME.ContainerControl = this;
            // 
            // NorraNorEddOpp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxMEEduOpInd);
            this.Name = "NorraNorEddOpp";
            this.Size = new System.Drawing.Size(635, 630);
            this.gbxMEEduOpInd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtme_eduopind_location)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtme_eduopind_quaemp_name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdome_eduopind_baclr_ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_eduopind_grd_mm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_eduopind_grd_dd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_eduopind_grd_yy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtme_eduopind_emp_name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox gbxMEEduOpInd;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTME;
        private System.Windows.Forms.ErrorProvider errproSTME;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtme_eduopind_location;
        private System.Windows.Forms.Label lblme_eduopind_location;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtme_eduopind_quaemp_name;
        private System.Windows.Forms.Label lblme_eduopind_quaemp_name;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdome_eduopind_baclr_ind;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblme_eduopind_baclr_ind;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbome_eduopind_grd_mm;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbome_eduopind_grd_dd;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbome_eduopind_grd_yy;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtme_eduopi_adjust;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtme_eduopi_cyrfrd_unusd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtme_eduopi_totelig_excamt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtme_eduopi_eliedu_excamt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtme_eduopi_lesr_due_paid;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtme_eduopi_elrevan_act_paid;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lblme_eduopi_totelig_excamt;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblme_eduopi_eliedu_excamt;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblme_eduopi_adjust;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtme_eduopi_cthrs_ern_tot;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtme_eduopi_cthrs_aft_dec;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblme_eduopi_cthrs_ern_tot;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblme_eduopi_cyrfrd_unusd;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblme_eduopi_cthrs_aft_dec;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtme_eduopi_mon_eligible;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblme_eduopi_mon_eligible;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtme_eduopi_mon_miltry;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblme_eduopi_mon_miltry;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtme_eduopi_mon_res;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblme_eduopi_mon_res;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblme_eduopi_lesr_due_paid;
        private System.Windows.Forms.Label lblme_eduopi_elrevan_act_paid;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtme_eduopind_emp_ein;
        private System.Windows.Forms.Label lblme_eduopind_emp_ein;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtme_eduopind_emp_name;
        private System.Windows.Forms.Label lblme_eduopind_emp_name;
    }
}
