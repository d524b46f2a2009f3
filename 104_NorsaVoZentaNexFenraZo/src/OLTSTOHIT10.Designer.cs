namespace NorsaVo.ZentaNex.FenraZo
{
    partial class OLTSTOHIT10
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.rdoOh_notreq_inctax_ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOhEsInd = new System.Windows.Forms.Label();
            this.chkOh_tax_unrel_emp_ind = new System.Windows.Forms.CheckBox();
            this.chkOh_mov_st_taxye_ind = new System.Windows.Forms.CheckBox();
            this.chkOh_milit_sour_inc_ind = new System.Windows.Forms.CheckBox();
            this.gbxIT10 = new System.Windows.Forms.GroupBox();
            this.lblwarning = new System.Windows.Forms.Label();
            this.cboOh_civi_spou_res_state = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOh_milit_sour_state2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOh_milit_sour_state1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkOh_civi_spou_res_ind = new System.Windows.Forms.CheckBox();
            this.chkOh_addr_mail_pur_ind = new System.Windows.Forms.CheckBox();
            this.rdoOh_unrel_emp_inp_ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.gbxmovste = new System.Windows.Forms.GroupBox();
            this.cboOh_mov_taxye_state = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboOh_mov_st_taxye_year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOh_mov_st_taxye_day = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOh_mov_st_taxye_mon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOhEsMon1qtr = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTOH = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOh_notreq_inctax_ind)).BeginInit();
            this.gbxIT10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOh_civi_spou_res_state)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOh_milit_sour_state2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOh_milit_sour_state1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOh_unrel_emp_inp_ind)).BeginInit();
            this.gbxmovste.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOh_mov_taxye_state)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOh_mov_st_taxye_year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOh_mov_st_taxye_day)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOh_mov_st_taxye_mon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(14, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(597, 16);
            this.lblMainHead.TabIndex = 1579;
            this.lblMainHead.Text = "Ixletec - Not Required to file an Ixletec income tax return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOh_notreq_inctax_ind
            // 
            this.rdoOh_notreq_inctax_ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOh_notreq_inctax_ind.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoOh_notreq_inctax_ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOh_notreq_inctax_ind.ItemSpacingHorizontal = 9;
            this.rdoOh_notreq_inctax_ind.Location = new System.Drawing.Point(457, 42);
            this.rdoOh_notreq_inctax_ind.Name = "rdoOh_notreq_inctax_ind";
            this.rdoOh_notreq_inctax_ind.Size = new System.Drawing.Size(104, 14);
            this.rdoOh_notreq_inctax_ind.TabIndex = 0;
            this.rdoOh_notreq_inctax_ind.Tag = "";
            this.rdoOh_notreq_inctax_ind.Text = "No";
            this.rdoOh_notreq_inctax_ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOhEsInd
            // 
            this.lblOhEsInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOhEsInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhEsInd.Location = new System.Drawing.Point(14, 41);
            this.lblOhEsInd.Name = "lblOhEsInd";
            this.lblOhEsInd.Size = new System.Drawing.Size(435, 15);
            this.lblOhEsInd.TabIndex = 1676;
            this.lblOhEsInd.Text = "I am not required to file an Ixletec Income tax return................................................................";
            this.lblOhEsInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkOh_tax_unrel_emp_ind
            // 
            this.chkOh_tax_unrel_emp_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOh_tax_unrel_emp_ind.Location = new System.Drawing.Point(35, 157);
            this.chkOh_tax_unrel_emp_ind.Name = "chkOh_tax_unrel_emp_ind";
            this.chkOh_tax_unrel_emp_ind.Size = new System.Drawing.Size(510, 37);
            this.chkOh_tax_unrel_emp_ind.TabIndex = 1;
            this.chkOh_tax_unrel_emp_ind.Tag = "";
            this.chkOh_tax_unrel_emp_ind.Text = "During the taxable year I was a full-year resident of one of the following states, and I had no taxable income in Ixletec other than compensation (wages, salaries or tips) from unrelated employers:";
            this.chkOh_tax_unrel_emp_ind.UseVisualStyleBackColor = true;
            // 
            // chkOh_mov_st_taxye_ind
            // 
            this.chkOh_mov_st_taxye_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOh_mov_st_taxye_ind.Location = new System.Drawing.Point(35, 45);
            this.chkOh_mov_st_taxye_ind.Name = "chkOh_mov_st_taxye_ind";
            this.chkOh_mov_st_taxye_ind.Size = new System.Drawing.Size(510, 37);
            this.chkOh_mov_st_taxye_ind.TabIndex = 0;
            this.chkOh_mov_st_taxye_ind.Tag = "";
            this.chkOh_mov_st_taxye_ind.Text = "I moved out of the state of Ixletec before Jan. 1st of the taxable year, and I had no income in Ixletec during the taxable year.";
            this.chkOh_mov_st_taxye_ind.UseVisualStyleBackColor = true;
            // 
            // chkOh_milit_sour_inc_ind
            // 
            this.chkOh_milit_sour_inc_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOh_milit_sour_inc_ind.Location = new System.Drawing.Point(35, 230);
            this.chkOh_milit_sour_inc_ind.Name = "chkOh_milit_sour_inc_ind";
            this.chkOh_milit_sour_inc_ind.Size = new System.Drawing.Size(510, 37);
            this.chkOh_milit_sour_inc_ind.TabIndex = 3;
            this.chkOh_milit_sour_inc_ind.Tag = "";
            this.chkOh_milit_sour_inc_ind.Text = " I was in the military stationed in Ixletec during the taxable year and my only source of income earned in Ixletec is from the military, but I am a resident of the state of:-";
            this.chkOh_milit_sour_inc_ind.UseVisualStyleBackColor = true;
            // 
            // gbxIT10
            // 
            this.gbxIT10.Controls.Add(this.lblwarning);
            this.gbxIT10.Controls.Add(this.cboOh_civi_spou_res_state);
            this.gbxIT10.Controls.Add(this.cboOh_milit_sour_state2);
            this.gbxIT10.Controls.Add(this.cboOh_milit_sour_state1);
            this.gbxIT10.Controls.Add(this.chkOh_civi_spou_res_ind);
            this.gbxIT10.Controls.Add(this.chkOh_addr_mail_pur_ind);
            this.gbxIT10.Controls.Add(this.rdoOh_unrel_emp_inp_ind);
            this.gbxIT10.Controls.Add(this.gbxmovste);
            this.gbxIT10.Controls.Add(this.label10);
            this.gbxIT10.Controls.Add(this.chkOh_tax_unrel_emp_ind);
            this.gbxIT10.Controls.Add(this.chkOh_milit_sour_inc_ind);
            this.gbxIT10.Controls.Add(this.chkOh_mov_st_taxye_ind);
            this.gbxIT10.Location = new System.Drawing.Point(11, 62);
            this.gbxIT10.Name = "gbxIT10";
            this.gbxIT10.Size = new System.Drawing.Size(602, 391);
            this.gbxIT10.TabIndex = 1680;
            this.gbxIT10.TabStop = false;
            // 
            // lblwarning
            // 
            this.lblwarning.AutoSize = true;
            this.lblwarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblwarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblwarning.ForeColor = System.Drawing.Color.Red;
            this.lblwarning.Location = new System.Drawing.Point(32, 351);
            this.lblwarning.Name = "lblwarning";
            this.lblwarning.Size = new System.Drawing.Size(331, 13);
            this.lblwarning.TabIndex = 1681;
            this.lblwarning.Text = "Note: Please select any check box for not filing an Ixletec Income Tax.";
            this.lblwarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblwarning.Visible = false;
            // 
            // cboOh_civi_spou_res_state
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboOh_civi_spou_res_state.Appearance = appearance1;
            this.cboOh_civi_spou_res_state.AutoSize = false;
            this.cboOh_civi_spou_res_state.BackColor = System.Drawing.Color.White;
            this.cboOh_civi_spou_res_state.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboOh_civi_spou_res_state.ButtonAppearance = appearance2;
            this.cboOh_civi_spou_res_state.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOh_civi_spou_res_state.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOh_civi_spou_res_state.Location = new System.Drawing.Point(248, 320);
            this.cboOh_civi_spou_res_state.MaxDropDownItems = 5;
            this.cboOh_civi_spou_res_state.Name = "cboOh_civi_spou_res_state";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOh_civi_spou_res_state.NullTextAppearance = appearance3;
            this.cboOh_civi_spou_res_state.Size = new System.Drawing.Size(50, 18);
            this.cboOh_civi_spou_res_state.TabIndex = 8;
            this.cboOh_civi_spou_res_state.Tag = "";
            this.cboOh_civi_spou_res_state.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOh_milit_sour_state2
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboOh_milit_sour_state2.Appearance = appearance4;
            this.cboOh_milit_sour_state2.AutoSize = false;
            this.cboOh_milit_sour_state2.BackColor = System.Drawing.Color.White;
            this.cboOh_milit_sour_state2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboOh_milit_sour_state2.ButtonAppearance = appearance5;
            this.cboOh_milit_sour_state2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOh_milit_sour_state2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOh_milit_sour_state2.Location = new System.Drawing.Point(409, 251);
            this.cboOh_milit_sour_state2.MaxDropDownItems = 5;
            this.cboOh_milit_sour_state2.Name = "cboOh_milit_sour_state2";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOh_milit_sour_state2.NullTextAppearance = appearance6;
            this.cboOh_milit_sour_state2.Size = new System.Drawing.Size(50, 18);
            this.cboOh_milit_sour_state2.TabIndex = 5;
            this.cboOh_milit_sour_state2.Tag = "";
            this.cboOh_milit_sour_state2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOh_milit_sour_state1
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboOh_milit_sour_state1.Appearance = appearance7;
            this.cboOh_milit_sour_state1.AutoSize = false;
            this.cboOh_milit_sour_state1.BackColor = System.Drawing.Color.White;
            this.cboOh_milit_sour_state1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboOh_milit_sour_state1.ButtonAppearance = appearance8;
            this.cboOh_milit_sour_state1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOh_milit_sour_state1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOh_milit_sour_state1.Location = new System.Drawing.Point(337, 251);
            this.cboOh_milit_sour_state1.MaxDropDownItems = 5;
            this.cboOh_milit_sour_state1.Name = "cboOh_milit_sour_state1";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOh_milit_sour_state1.NullTextAppearance = appearance9;
            this.cboOh_milit_sour_state1.Size = new System.Drawing.Size(50, 18);
            this.cboOh_milit_sour_state1.TabIndex = 4;
            this.cboOh_milit_sour_state1.Tag = "";
            this.cboOh_milit_sour_state1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkOh_civi_spou_res_ind
            // 
            this.chkOh_civi_spou_res_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOh_civi_spou_res_ind.Location = new System.Drawing.Point(35, 299);
            this.chkOh_civi_spou_res_ind.Name = "chkOh_civi_spou_res_ind";
            this.chkOh_civi_spou_res_ind.Size = new System.Drawing.Size(510, 37);
            this.chkOh_civi_spou_res_ind.TabIndex = 7;
            this.chkOh_civi_spou_res_ind.Tag = "";
            this.chkOh_civi_spou_res_ind.Text = "I am a civilian spouse of a nonresident service member on duty stationed in Ixletec, solely because of military orders. My state of residence is:-";
            this.chkOh_civi_spou_res_ind.UseVisualStyleBackColor = true;
            // 
            // chkOh_addr_mail_pur_ind
            // 
            this.chkOh_addr_mail_pur_ind.AutoSize = true;
            this.chkOh_addr_mail_pur_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOh_addr_mail_pur_ind.Location = new System.Drawing.Point(35, 275);
            this.chkOh_addr_mail_pur_ind.Name = "chkOh_addr_mail_pur_ind";
            this.chkOh_addr_mail_pur_ind.Size = new System.Drawing.Size(275, 17);
            this.chkOh_addr_mail_pur_ind.TabIndex = 6;
            this.chkOh_addr_mail_pur_ind.Tag = "";
            this.chkOh_addr_mail_pur_ind.Text = "I am using an Ixletec address for mailing purposes only.";
            this.chkOh_addr_mail_pur_ind.UseVisualStyleBackColor = true;
            // 
            // rdoOh_unrel_emp_inp_ind
            // 
            this.rdoOh_unrel_emp_inp_ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "K";
            valueListItem3.DisplayText = "Kentucky";
            valueListItem4.DataValue = "I";
            valueListItem4.DisplayText = "Indiana";
            valueListItem5.DataValue = "W";
            valueListItem5.DisplayText = "West Virginia";
            valueListItem6.DataValue = "M";
            valueListItem6.DisplayText = "Michigan";
            valueListItem7.DataValue = "P";
            valueListItem7.DisplayText = "Pennsylvania";
            this.rdoOh_unrel_emp_inp_ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7});
            this.rdoOh_unrel_emp_inp_ind.ItemSpacingHorizontal = 30;
            this.rdoOh_unrel_emp_inp_ind.Location = new System.Drawing.Point(71, 200);
            this.rdoOh_unrel_emp_inp_ind.Name = "rdoOh_unrel_emp_inp_ind";
            this.rdoOh_unrel_emp_inp_ind.Size = new System.Drawing.Size(507, 24);
            this.rdoOh_unrel_emp_inp_ind.TabIndex = 2;
            this.rdoOh_unrel_emp_inp_ind.Tag = "";
            this.rdoOh_unrel_emp_inp_ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // gbxmovste
            // 
            this.gbxmovste.Controls.Add(this.cboOh_mov_taxye_state);
            this.gbxmovste.Controls.Add(this.label1);
            this.gbxmovste.Controls.Add(this.lblZip);
            this.gbxmovste.Controls.Add(this.cboOh_mov_st_taxye_year);
            this.gbxmovste.Controls.Add(this.cboOh_mov_st_taxye_day);
            this.gbxmovste.Controls.Add(this.cboOh_mov_st_taxye_mon);
            this.gbxmovste.Controls.Add(this.lblOhEsMon1qtr);
            this.gbxmovste.Controls.Add(this.label2);
            this.gbxmovste.Location = new System.Drawing.Point(71, 82);
            this.gbxmovste.Name = "gbxmovste";
            this.gbxmovste.Size = new System.Drawing.Size(433, 68);
            this.gbxmovste.TabIndex = 2;
            this.gbxmovste.TabStop = false;
            // 
            // cboOh_mov_taxye_state
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboOh_mov_taxye_state.Appearance = appearance10;
            this.cboOh_mov_taxye_state.AutoSize = false;
            this.cboOh_mov_taxye_state.BackColor = System.Drawing.Color.White;
            this.cboOh_mov_taxye_state.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboOh_mov_taxye_state.ButtonAppearance = appearance11;
            this.cboOh_mov_taxye_state.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOh_mov_taxye_state.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOh_mov_taxye_state.Location = new System.Drawing.Point(217, 13);
            this.cboOh_mov_taxye_state.MaxDropDownItems = 5;
            this.cboOh_mov_taxye_state.Name = "cboOh_mov_taxye_state";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOh_mov_taxye_state.NullTextAppearance = appearance12;
            this.cboOh_mov_taxye_state.Size = new System.Drawing.Size(50, 18);
            this.cboOh_mov_taxye_state.TabIndex = 0;
            this.cboOh_mov_taxye_state.Tag = "";
            this.cboOh_mov_taxye_state.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(323, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 12);
            this.label1.TabIndex = 1683;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(264, 40);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 1678;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOh_mov_st_taxye_year
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboOh_mov_st_taxye_year.Appearance = appearance13;
            this.cboOh_mov_st_taxye_year.AutoSize = false;
            this.cboOh_mov_st_taxye_year.BackColor = System.Drawing.Color.White;
            this.cboOh_mov_st_taxye_year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboOh_mov_st_taxye_year.ButtonAppearance = appearance14;
            this.cboOh_mov_st_taxye_year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOh_mov_st_taxye_year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOh_mov_st_taxye_year.Location = new System.Drawing.Point(335, 38);
            this.cboOh_mov_st_taxye_year.MaxDropDownItems = 5;
            this.cboOh_mov_st_taxye_year.Name = "cboOh_mov_st_taxye_year";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOh_mov_st_taxye_year.NullTextAppearance = appearance15;
            this.cboOh_mov_st_taxye_year.Size = new System.Drawing.Size(65, 18);
            this.cboOh_mov_st_taxye_year.TabIndex = 3;
            this.cboOh_mov_st_taxye_year.Tag = "";
            this.cboOh_mov_st_taxye_year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOh_mov_st_taxye_day
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboOh_mov_st_taxye_day.Appearance = appearance16;
            this.cboOh_mov_st_taxye_day.AutoSize = false;
            this.cboOh_mov_st_taxye_day.BackColor = System.Drawing.Color.White;
            this.cboOh_mov_st_taxye_day.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboOh_mov_st_taxye_day.ButtonAppearance = appearance17;
            this.cboOh_mov_st_taxye_day.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOh_mov_st_taxye_day.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOh_mov_st_taxye_day.Location = new System.Drawing.Point(276, 38);
            this.cboOh_mov_st_taxye_day.MaxDropDownItems = 5;
            this.cboOh_mov_st_taxye_day.Name = "cboOh_mov_st_taxye_day";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOh_mov_st_taxye_day.NullTextAppearance = appearance18;
            this.cboOh_mov_st_taxye_day.Size = new System.Drawing.Size(45, 18);
            this.cboOh_mov_st_taxye_day.TabIndex = 2;
            this.cboOh_mov_st_taxye_day.Tag = "";
            this.cboOh_mov_st_taxye_day.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOh_mov_st_taxye_mon
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboOh_mov_st_taxye_mon.Appearance = appearance19;
            this.cboOh_mov_st_taxye_mon.AutoSize = false;
            this.cboOh_mov_st_taxye_mon.BackColor = System.Drawing.Color.White;
            this.cboOh_mov_st_taxye_mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboOh_mov_st_taxye_mon.ButtonAppearance = appearance20;
            this.cboOh_mov_st_taxye_mon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOh_mov_st_taxye_mon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOh_mov_st_taxye_mon.Location = new System.Drawing.Point(217, 38);
            this.cboOh_mov_st_taxye_mon.MaxDropDownItems = 5;
            this.cboOh_mov_st_taxye_mon.Name = "cboOh_mov_st_taxye_mon";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOh_mov_st_taxye_mon.NullTextAppearance = appearance21;
            this.cboOh_mov_st_taxye_mon.Size = new System.Drawing.Size(45, 18);
            this.cboOh_mov_st_taxye_mon.TabIndex = 1;
            this.cboOh_mov_st_taxye_mon.Tag = "";
            this.cboOh_mov_st_taxye_mon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOhEsMon1qtr
            // 
            this.lblOhEsMon1qtr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOhEsMon1qtr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhEsMon1qtr.Location = new System.Drawing.Point(32, 40);
            this.lblOhEsMon1qtr.Name = "lblOhEsMon1qtr";
            this.lblOhEsMon1qtr.Size = new System.Drawing.Size(190, 14);
            this.lblOhEsMon1qtr.TabIndex = 1682;
            this.lblOhEsMon1qtr.Text = "Date moved (MM/DD/YYYY) ..............";
            this.lblOhEsMon1qtr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(32, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(116, 13);
            this.label2.TabIndex = 1677;
            this.label2.Text = "I moved to the state of ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(10, 17);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(582, 16);
            this.label10.TabIndex = 1419;
            this.label10.Text = "Ixletec - I am not required to file an Ixletec income tax return because:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // ttmSTOH
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance22.BorderColor = System.Drawing.Color.Blue;
            appearance22.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOH.Appearance = appearance22;
            this.ttmSTOH.AutoPopDelay = 3000;
            this.ttmSTOH.ContainingControl = this;
            // 
            // OLTSTOHIT10
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxIT10);
            this.Controls.Add(this.rdoOh_notreq_inctax_ind);
            this.Controls.Add(this.lblOhEsInd);
            this.Controls.Add(this.lblMainHead);
            this.Name = "OLTSTOHIT10";
            this.Size = new System.Drawing.Size(630, 550);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOh_notreq_inctax_ind)).EndInit();
            this.gbxIT10.ResumeLayout(false);
            this.gbxIT10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOh_civi_spou_res_state)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOh_milit_sour_state2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOh_milit_sour_state1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOh_unrel_emp_inp_ind)).EndInit();
            this.gbxmovste.ResumeLayout(false);
            this.gbxmovste.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOh_mov_taxye_state)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOh_mov_st_taxye_year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOh_mov_st_taxye_day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOh_mov_st_taxye_mon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOh_notreq_inctax_ind;
        private System.Windows.Forms.Label lblOhEsInd;
        private System.Windows.Forms.CheckBox chkOh_tax_unrel_emp_ind;
        private System.Windows.Forms.CheckBox chkOh_mov_st_taxye_ind;
        private System.Windows.Forms.CheckBox chkOh_milit_sour_inc_ind;
        private System.Windows.Forms.GroupBox gbxIT10;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox gbxmovste;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOh_mov_st_taxye_year;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOh_mov_st_taxye_day;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOh_mov_st_taxye_mon;
        private System.Windows.Forms.Label lblOhEsMon1qtr;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOh_unrel_emp_inp_ind;
        private System.Windows.Forms.CheckBox chkOh_civi_spou_res_ind;
        private System.Windows.Forms.CheckBox chkOh_addr_mail_pur_ind;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOh_milit_sour_state1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOh_mov_taxye_state;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOh_milit_sour_state2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOh_civi_spou_res_state;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOH;
        private System.Windows.Forms.Label lblwarning;
    }
}
