namespace NorsaVo.ZentaNex.TorleRio
{
    partial class SYRONOCT13
    {
        #region Methods

        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo91 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("enter date of determination", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo92 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amended Form 990-T ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo93 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Capital loss carryback", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo94 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal return filed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo95 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net operating loss carryback", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo96 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Finial federal determination", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo97 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Payment with extension request", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo98 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Additions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo99 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fourth installment Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo100 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Have you been audited by the Internal Revenue Service in the past 5 years? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo101 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Have you been audited by the Internal Revenue Service in the past 5 years? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo102 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fourth installment Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo103 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("IRC section 199 deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo104 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Have you been audited by the Internal Revenue Service in the past 5 years? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo105 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fourth installment Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo106 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Have you been audited by the Internal Revenue Service in the past 5 years? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();

            this.cboNyCt13DetDay.Enabled = false;
            this.cboNyCt13DetDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt13DetDay.Location = new System.Drawing.Point(412, 36);
            this.cboNyCt13DetDay.MaxDropDownItems = 5;
            this.cboNyCt13DetDay.Name = "cboNyCt13DetDay";
            appearance75.BorderColor = System.Drawing.Color.Silver;
            appearance75.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt13DetDay.NullTextAppearance = appearance75;
            this.cboNyCt13DetDay.Size = new System.Drawing.Size(45, 15);
            this.cboNyCt13DetDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNyCt13DetDay.TabIndex = 45;
            this.cboNyCt13DetDay.Tag = "0501002";
            ultraToolTipInfo91.ToolTipText = "enter date of determination";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyCt13DetDay, ultraToolTipInfo91);
            // 
            // label130
            // 
            this.label130.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label130.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.Location = new System.Drawing.Point(223, 35);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(188, 16);
            this.label130.TabIndex = 5556738;
            this.label130.Text = "If marked, enter date of determination:";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNyCt13Amd990T
            // 
            this.chkNyCt13Amd990T.AutoSize = true;
            this.chkNyCt13Amd990T.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt13Amd990T.Location = new System.Drawing.Point(402, 88);
            this.chkNyCt13Amd990T.Name = "chkNyCt13Amd990T";
            this.chkNyCt13Amd990T.Size = new System.Drawing.Size(50, 17);
            this.chkNyCt13Amd990T.TabIndex = 51;
            this.chkNyCt13Amd990T.Tag = "";
            this.chkNyCt13Amd990T.Text = "  Yes";
            ultraToolTipInfo92.ToolTipText = "Amended Form 990-T ";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt13Amd990T, ultraToolTipInfo92);
            this.chkNyCt13Amd990T.UseVisualStyleBackColor = true;
            // 
            // label129
            // 
            this.label129.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label129.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.Location = new System.Drawing.Point(235, 88);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(161, 16);
            this.label129.TabIndex = 7;
            this.label129.Text = "Amended Form 990-T";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNyCt13CapLoss
            // 
            this.chkNyCt13CapLoss.AutoSize = true;
            this.chkNyCt13CapLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt13CapLoss.Location = new System.Drawing.Point(402, 62);
            this.chkNyCt13CapLoss.Name = "chkNyCt13CapLoss";
            this.chkNyCt13CapLoss.Size = new System.Drawing.Size(50, 17);
            this.chkNyCt13CapLoss.TabIndex = 49;
            this.chkNyCt13CapLoss.Tag = "";
            this.chkNyCt13CapLoss.Text = "  Yes";
            ultraToolTipInfo93.ToolTipText = "Capital loss carryback";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt13CapLoss, ultraToolTipInfo93);
            this.chkNyCt13CapLoss.UseVisualStyleBackColor = true;
            // 
            // label128
            // 
            this.label128.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label128.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.Location = new System.Drawing.Point(235, 62);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(161, 16);
            this.label128.TabIndex = 6;
            this.label128.Text = "Capital loss carryback";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNyCt13FedRet
            // 
            this.chkNyCt13FedRet.AutoSize = true;
            this.chkNyCt13FedRet.Enabled = false;
            this.chkNyCt13FedRet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt13FedRet.Location = new System.Drawing.Point(166, 89);
            this.chkNyCt13FedRet.Name = "chkNyCt13FedRet";
            this.chkNyCt13FedRet.Size = new System.Drawing.Size(50, 17);
            this.chkNyCt13FedRet.TabIndex = 50;
            this.chkNyCt13FedRet.Tag = "";
            this.chkNyCt13FedRet.Text = "  Yes";
            ultraToolTipInfo94.ToolTipText = "Federal return filed";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt13FedRet, ultraToolTipInfo94);
            this.chkNyCt13FedRet.UseVisualStyleBackColor = true;
            // 
            // label127
            // 
            this.label127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label127.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.Location = new System.Drawing.Point(12, 88);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(148, 16);
            this.label127.TabIndex = 2;
            this.label127.Text = "Federal return filed Form 1139";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNyCt13NetOpe
            // 
            this.chkNyCt13NetOpe.AutoSize = true;
            this.chkNyCt13NetOpe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt13NetOpe.Location = new System.Drawing.Point(166, 62);
            this.chkNyCt13NetOpe.Name = "chkNyCt13NetOpe";
            this.chkNyCt13NetOpe.Size = new System.Drawing.Size(50, 17);
            this.chkNyCt13NetOpe.TabIndex = 48;
            this.chkNyCt13NetOpe.Tag = "";
            this.chkNyCt13NetOpe.Text = "  Yes";
            ultraToolTipInfo95.ToolTipText = "Net operating loss carryback";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt13NetOpe, ultraToolTipInfo95);
            this.chkNyCt13NetOpe.UseVisualStyleBackColor = true;
            // 
            // label126
            // 
            this.label126.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label126.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.Location = new System.Drawing.Point(12, 63);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(148, 16);
            this.label126.TabIndex = 1;
            this.label126.Text = "Net operating loss (NOL) carryback";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNyCt13FinFed
            // 
            this.chkNyCt13FinFed.AutoSize = true;
            this.chkNyCt13FinFed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt13FinFed.Location = new System.Drawing.Point(166, 35);
            this.chkNyCt13FinFed.Name = "chkNyCt13FinFed";
            this.chkNyCt13FinFed.Size = new System.Drawing.Size(50, 17);
            this.chkNyCt13FinFed.TabIndex = 44;
            this.chkNyCt13FinFed.Tag = "44";
            this.chkNyCt13FinFed.Text = "  Yes";
            ultraToolTipInfo96.ToolTipText = "Finial federal determination";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt13FinFed, ultraToolTipInfo96);
            this.chkNyCt13FinFed.UseVisualStyleBackColor = true;
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new System.Drawing.Point(12, 35);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(148, 16);
            this.label107.TabIndex = 0;
            this.label107.Text = "Final federal determination";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label103.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label103.Location = new System.Drawing.Point(4, 12);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(600, 14);
            this.label103.TabIndex = 5556727;
            this.label103.Text = "Amended return information";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxNYCT13
            // 
            this.gbxNYCT13.Controls.Add(this.txtNyCt13PayElrevan);
            this.gbxNYCT13.Controls.Add(this.lblNote);
            this.gbxNYCT13.Controls.Add(this.txtNyCt13OtherAdd);
            this.gbxNYCT13.Controls.Add(this.label124);
            this.gbxNYCT13.Controls.Add(this.label10);
            this.gbxNYCT13.Controls.Add(this.label119);
            this.gbxNYCT13.Controls.Add(this.label125);
            this.gbxNYCT13.Controls.Add(this.label9);
            this.gbxNYCT13.Controls.Add(this.label3);
            this.gbxNYCT13.Controls.Add(this.cboNyCt13FouYear);
            this.gbxNYCT13.Controls.Add(this.txtNyCt13IntYear4);
            this.gbxNYCT13.Controls.Add(this.label102);
            this.gbxNYCT13.Controls.Add(this.txtNyCt13IntYear3);
            this.gbxNYCT13.Controls.Add(this.cboNyCt13FouMon);
            this.gbxNYCT13.Controls.Add(this.txtNyCt13IrsSecDed);
            this.gbxNYCT13.Controls.Add(this.label101);
            this.gbxNYCT13.Controls.Add(this.txtNyCt13IntYear2);
            this.gbxNYCT13.Controls.Add(this.cboNyCt13FouDay);
            this.gbxNYCT13.Controls.Add(this.txtNyCt13IntYear1);
            this.gbxNYCT13.Controls.Add(this.label100);
            this.gbxNYCT13.Controls.Add(this.txtNyCt13IntYear);
            this.gbxNYCT13.Controls.Add(this.label122);
            this.gbxNYCT13.Controls.Add(this.gbxNYSCHA);
            this.gbxNYCT13.Controls.Add(this.txtNyCt13SecElrevan);
            this.gbxNYCT13.Controls.Add(this.gbxNYAmd);
            this.gbxNYCT13.Controls.Add(this.label123);
            this.gbxNYCT13.Controls.Add(this.rdoNyCt13FedRet);
            this.gbxNYCT13.Controls.Add(this.label106);
            this.gbxNYCT13.Controls.Add(this.chkNyCt13OutNysta);
            this.gbxNYCT13.Controls.Add(this.cboNyCt13ThiYear);
            this.gbxNYCT13.Controls.Add(this.rdoNyCt13Amn);
            this.gbxNYCT13.Controls.Add(this.label105);
            this.gbxNYCT13.Controls.Add(this.rdoNyCt13IntRev);
            this.gbxNYCT13.Controls.Add(this.cboNyCt13ThiMon);
            this.gbxNYCT13.Controls.Add(this.chkNyCt13OutNyst);
            this.gbxNYCT13.Controls.Add(this.label104);
            this.gbxNYCT13.Controls.Add(this.txtNyCt13FedDes);
            this.gbxNYCT13.Controls.Add(this.label120);
            this.gbxNYCT13.Controls.Add(this.label2);
            this.gbxNYCT13.Controls.Add(this.txtNyCt13ThiElrevan);
            this.gbxNYCT13.Controls.Add(this.label1);
            this.gbxNYCT13.Controls.Add(this.label121);
            this.gbxNYCT13.Controls.Add(this.txtNyCt13LatFill);
            this.gbxNYCT13.Controls.Add(this.label110);
            this.gbxNYCT13.Controls.Add(this.label41);
            this.gbxNYCT13.Controls.Add(this.cboNyCt13ThiDay);
            this.gbxNYCT13.Controls.Add(this.label42);
            this.gbxNYCT13.Controls.Add(this.label109);
            this.gbxNYCT13.Controls.Add(this.lblNyCt13LatFill);
            this.gbxNYCT13.Controls.Add(this.cboNyCt13SecYear);
            this.gbxNYCT13.Controls.Add(this.txtNyCt13LatPay);
            this.gbxNYCT13.Controls.Add(this.label108);
            this.gbxNYCT13.Controls.Add(this.label38);
            this.gbxNYCT13.Controls.Add(this.cboNyCt13SecMon);
            this.gbxNYCT13.Controls.Add(this.label39);
            this.gbxNYCT13.Controls.Add(this.txtNyCt13FouElrevan);
            this.gbxNYCT13.Controls.Add(this.lblNyCt13LatPay);
            this.gbxNYCT13.Controls.Add(this.label114);
            this.gbxNYCT13.Controls.Add(this.txtNyCt13BefLoss);
            this.gbxNYCT13.Controls.Add(this.label113);
            this.gbxNYCT13.Controls.Add(this.label30);
            this.gbxNYCT13.Controls.Add(this.label118);
            this.gbxNYCT13.Controls.Add(this.label31);
            this.gbxNYCT13.Controls.Add(this.label112);
            this.gbxNYCT13.Controls.Add(this.lblNyCt13BefLoss);
            this.gbxNYCT13.Controls.Add(this.cboNyCt13PayYear);
            this.gbxNYCT13.Controls.Add(this.txtNyCt13Subdes);
            this.gbxNYCT13.Controls.Add(this.cboNyCt13PayDay);
            this.gbxNYCT13.Controls.Add(this.txtNyCt13OthSub);
            this.gbxNYCT13.Controls.Add(this.cboNyCt13PayMon);
            this.gbxNYCT13.Controls.Add(this.label24);
            this.gbxNYCT13.Controls.Add(this.txtNyCt13ElrevanOvr);
            this.gbxNYCT13.Controls.Add(this.label25);
            this.gbxNYCT13.Controls.Add(this.cboNyCt13SecDay);
            this.gbxNYCT13.Controls.Add(this.label26);
            this.gbxNYCT13.Controls.Add(this.label117);
            this.gbxNYCT13.Controls.Add(this.txtNyCt13Scorp);
            this.gbxNYCT13.Controls.Add(this.label111);
            this.gbxNYCT13.Controls.Add(this.label21);
            this.gbxNYCT13.Controls.Add(this.label116);
            this.gbxNYCT13.Controls.Add(this.label22);
            this.gbxNYCT13.Controls.Add(this.label115);
            this.gbxNYCT13.Controls.Add(this.lblNyCt13Scorp);
            this.gbxNYCT13.Controls.Add(this.txtNyCt13Incdes);
            this.gbxNYCT13.Controls.Add(this.txtNyCt13OthAdd);
            this.gbxNYCT13.Controls.Add(this.label12);
            this.gbxNYCT13.Controls.Add(this.label13);
            this.gbxNYCT13.Controls.Add(this.lblNyCt13OthAdd);
            this.gbxNYCT13.Controls.Add(this.txtNyCt13OthInc);
            this.gbxNYCT13.Controls.Add(this.label18);
            this.gbxNYCT13.Controls.Add(this.txtNyCt13GroTax);
            this.gbxNYCT13.Controls.Add(this.label19);
            this.gbxNYCT13.Controls.Add(this.lblNyCt13GroTax);
            this.gbxNYCT13.Controls.Add(this.label4);
            this.gbxNYCT13.Controls.Add(this.txtNyCt13AddReq);
            this.gbxNYCT13.Controls.Add(this.label16);
            this.gbxNYCT13.Controls.Add(this.lblNyCt13AddReq);
            this.gbxNYCT13.Controls.Add(this.label6);
            this.gbxNYCT13.Controls.Add(this.txtNyCt13StaArt);
            this.gbxNYCT13.Controls.Add(this.label7);
            this.gbxNYCT13.Controls.Add(this.lblNyCt13StaArt);
            this.gbxNYCT13.Controls.Add(this.chkNyCt13Unrel);
            this.gbxNYCT13.Controls.Add(this.label5);
            this.gbxNYCT13.Controls.Add(this.chkNyCt13Emp);
            this.gbxNYCT13.Controls.Add(this.lblNonResiAlienInd);
            this.gbxNYCT13.Controls.Add(this.label78);
            this.gbxNYCT13.Controls.Add(this.label15);
            this.gbxNYCT13.Controls.Add(this.label55);
            this.gbxNYCT13.Controls.Add(this.txtNyCt13ElrevanOvpmt);
            this.gbxNYCT13.Controls.Add(this.label56);
            this.gbxNYCT13.Controls.Add(this.lblNyCt13ElrevanOvpmt);
            this.gbxNYCT13.Controls.Add(this.label32);
            this.gbxNYCT13.Controls.Add(this.label33);
            this.gbxNYCT13.Controls.Add(this.label34);
            this.gbxNYCT13.Controls.Add(this.lblMainHead1);
            this.gbxNYCT13.Controls.Add(this.lblMainHead);
            this.gbxNYCT13.Location = new System.Drawing.Point(1, -4);
            this.gbxNYCT13.Name = "gbxNYCT13";
            this.gbxNYCT13.Size = new System.Drawing.Size(615, 1368);
            this.gbxNYCT13.TabIndex = 0;
            this.gbxNYCT13.TabStop = false;
            // 
            // txtNyCt13PayElrevan
            // 
            appearance76.BackColor = System.Drawing.Color.White;
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance76.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyCt13PayElrevan.Appearance = appearance76;
            this.txtNyCt13PayElrevan.AutoSize = false;
            this.txtNyCt13PayElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance77.Image = TorleRioResource.ow;
            editorButton19.Appearance = appearance77;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsPhone;
            editorButton19.Tag = "NY CT 13#Payment with extension request#ny_ct13#ny_ct13_pay_elrevan#1001";
            this.txtNyCt13PayElrevan.ButtonsRight.Add(editorButton19);
            this.txtNyCt13PayElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt13PayElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt13PayElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt13PayElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.EditMask;
            this.txtNyCt13PayElrevan.InputMask = "{double:11.2}";
            this.txtNyCt13PayElrevan.Location = new System.Drawing.Point(492, 1037);
            this.txtNyCt13PayElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyCt13PayElrevan.MaskLiteralsAppearance = appearance78;
            this.txtNyCt13PayElrevan.Name = "txtNyCt13PayElrevan";
            this.txtNyCt13PayElrevan.Nullable = false;
            this.txtNyCt13PayElrevan.NullText = " 0.00";
            this.txtNyCt13PayElrevan.Padding = 0;
            this.txtNyCt13PayElrevan.PromptChar = ' ';
            this.txtNyCt13PayElrevan.ReadOnly = true;
            this.txtNyCt13PayElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt13PayElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt13PayElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt13PayElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyCt13PayElrevan.TabIndex = 30;
            this.txtNyCt13PayElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt13PayElrevan.Tag = "3201480";
            ultraToolTipInfo97.ToolTipText = "Payment with extension request";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt13PayElrevan, ultraToolTipInfo97);
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(37, 274);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(362, 14);
            this.lblNote.TabIndex = 5556835;
            this.lblNote.Text = "Note : Games of chance do not include bingo or lottery games";
            // 
            // txtNyCt13OtherAdd
            // 
            appearance79.BackColor = System.Drawing.Color.White;
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance79.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyCt13OtherAdd.Appearance = appearance79;
            this.txtNyCt13OtherAdd.AutoSize = false;
            this.txtNyCt13OtherAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt13OtherAdd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt13OtherAdd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt13OtherAdd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt13OtherAdd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.EditMask;
            this.txtNyCt13OtherAdd.Enabled = false;
            this.txtNyCt13OtherAdd.InputMask = "nnnnnnnnn.nn";
            this.txtNyCt13OtherAdd.Location = new System.Drawing.Point(491, 228);
            this.txtNyCt13OtherAdd.Margin = new System.Windows.Forms.Padding(0);
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyCt13OtherAdd.MaskLiteralsAppearance = appearance80;
            this.txtNyCt13OtherAdd.Name = "txtNyCt13OtherAdd";
            this.txtNyCt13OtherAdd.Nullable = false;
            this.txtNyCt13OtherAdd.NullText = "0.00";
            this.txtNyCt13OtherAdd.Padding = 0;
            this.txtNyCt13OtherAdd.PromptChar = ' ';
            this.txtNyCt13OtherAdd.ReadOnly = true;
            this.txtNyCt13OtherAdd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt13OtherAdd.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt13OtherAdd.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt13OtherAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyCt13OtherAdd.TabIndex = 8;
            this.txtNyCt13OtherAdd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt13OtherAdd.Tag = "310001283";
            ultraToolTipInfo98.ToolTipText = "Other Additions";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt13OtherAdd, ultraToolTipInfo98);
            // 
            // label124
            // 
            this.label124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label124.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.Location = new System.Drawing.Point(394, 1111);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(10, 12);
            this.label124.TabIndex = 5556824;
            this.label124.Text = "/";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(476, 227);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 5556834;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label119
            // 
            this.label119.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label119.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label119.Location = new System.Drawing.Point(7, 1008);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(600, 14);
            this.label119.TabIndex = 5556803;
            this.label119.Text = "Composition of prepayments claimed                                           Date P" +
    "aid                                       Amount";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label125
            // 
            this.label125.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label125.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.Location = new System.Drawing.Point(335, 1111);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(10, 12);
            this.label125.TabIndex = 5556823;
            this.label125.Text = "/";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(230, 228);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(142, 15);
            this.label9.TabIndex = 5556833;
            this.label9.Text = "+ IRC section 199 deduction";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(371, 228);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 5556832;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.UseWaitCursor = true;
            // 
            // cboNyCt13FouYear
            // 
            appearance81.BackColor = System.Drawing.Color.White;
            appearance81.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 8F;
            this.cboNyCt13FouYear.Appearance = appearance81;
            this.cboNyCt13FouYear.AutoSize = false;
            this.cboNyCt13FouYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance82.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance82.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt13FouYear.ButtonAppearance = appearance82;
            this.cboNyCt13FouYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt13FouYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt13FouYear.Location = new System.Drawing.Point(407, 1110);
            this.cboNyCt13FouYear.MaxDropDownItems = 5;
            this.cboNyCt13FouYear.Name = "cboNyCt13FouYear";
            appearance83.BorderColor = System.Drawing.Color.Silver;
            appearance83.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt13FouYear.NullTextAppearance = appearance83;
            this.cboNyCt13FouYear.Size = new System.Drawing.Size(65, 15);
            this.cboNyCt13FouYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNyCt13FouYear.TabIndex = 41;
            this.cboNyCt13FouYear.Tag = "0501002";
            ultraToolTipInfo99.ToolTipText = "Fourth installment Year";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyCt13FouYear, ultraToolTipInfo99);
            // 
            // txtNyCt13IntYear4
            // 
            appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 6.75F;
            appearance84.ForeColor = System.Drawing.Color.Black;
            appearance84.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyCt13IntYear4.Appearance = appearance84;
            this.txtNyCt13IntYear4.AutoSize = false;
            this.txtNyCt13IntYear4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt13IntYear4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt13IntYear4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt13IntYear4.Location = new System.Drawing.Point(509, 471);
            this.txtNyCt13IntYear4.MaxLength = 4;
            this.txtNyCt13IntYear4.Name = "txtNyCt13IntYear4";
            this.txtNyCt13IntYear4.Size = new System.Drawing.Size(63, 15);
            this.txtNyCt13IntYear4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyCt13IntYear4.TabIndex = 22;
            ultraToolTipInfo100.ToolTipText = "Have you been audited by the Internal Revenue Service in the past 5 years? ";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt13IntYear4, ultraToolTipInfo100);
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label102.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location = new System.Drawing.Point(477, 1037);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(10, 14);
            this.label102.TabIndex = 5556785;
            this.label102.Text = "$";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt13IntYear3
            // 
            appearance85.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance85.FontData.Name = "Verdana";
            appearance85.FontData.SizeInPoints = 6.75F;
            appearance85.ForeColor = System.Drawing.Color.Black;
            appearance85.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyCt13IntYear3.Appearance = appearance85;
            this.txtNyCt13IntYear3.AutoSize = false;
            this.txtNyCt13IntYear3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt13IntYear3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt13IntYear3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt13IntYear3.Location = new System.Drawing.Point(408, 471);
            this.txtNyCt13IntYear3.MaxLength = 4;
            this.txtNyCt13IntYear3.Name = "txtNyCt13IntYear3";
            this.txtNyCt13IntYear3.Size = new System.Drawing.Size(63, 15);
            this.txtNyCt13IntYear3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyCt13IntYear3.TabIndex = 21;
            ultraToolTipInfo101.ToolTipText = "Have you been audited by the Internal Revenue Service in the past 5 years? ";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt13IntYear3, ultraToolTipInfo101);
            // 
            // cboNyCt13FouMon
            // 
            appearance86.BackColor = System.Drawing.Color.White;
            appearance86.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance86.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 8F;
            this.cboNyCt13FouMon.Appearance = appearance86;
            this.cboNyCt13FouMon.AutoSize = false;
            this.cboNyCt13FouMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance87.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance87.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt13FouMon.ButtonAppearance = appearance87;
            this.cboNyCt13FouMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt13FouMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt13FouMon.Location = new System.Drawing.Point(289, 1110);
            this.cboNyCt13FouMon.MaxDropDownItems = 5;
            this.cboNyCt13FouMon.Name = "cboNyCt13FouMon";
            appearance88.BorderColor = System.Drawing.Color.Silver;
            appearance88.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt13FouMon.NullTextAppearance = appearance88;
            this.cboNyCt13FouMon.Size = new System.Drawing.Size(45, 15);
            this.cboNyCt13FouMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNyCt13FouMon.TabIndex = 39;
            this.cboNyCt13FouMon.Tag = "0501002";
            ultraToolTipInfo102.ToolTipText = "Fourth installment Month";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyCt13FouMon, ultraToolTipInfo102);
            // 
            // txtNyCt13IrsSecDed
            // 
            appearance89.BackColor = System.Drawing.Color.White;
            appearance89.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance89.FontData.Name = "Verdana";
            appearance89.FontData.SizeInPoints = 6.75F;
            appearance89.ForeColor = System.Drawing.Color.Black;
            appearance89.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance89.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyCt13IrsSecDed.Appearance = appearance89;
            this.txtNyCt13IrsSecDed.AutoSize = false;
            this.txtNyCt13IrsSecDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance90.Image = TorleRioResource.ow;
            editorButton20.Appearance = appearance90;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsPhone;
            editorButton20.Tag = "NY CT 13#IRC section 199 deduction#ny_ct13#ny_ct13_irs_sec_ded#1001";
            this.txtNyCt13IrsSecDed.ButtonsRight.Add(editorButton20);
            this.txtNyCt13IrsSecDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt13IrsSecDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt13IrsSecDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt13IrsSecDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.EditMask;
            this.txtNyCt13IrsSecDed.InputMask = "{double:11.2}";
            this.txtNyCt13IrsSecDed.Location = new System.Drawing.Point(383, 228);
            this.txtNyCt13IrsSecDed.Margin = new System.Windows.Forms.Padding(0);
            appearance91.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance91.FontData.Name = "Verdana";
            appearance91.FontData.SizeInPoints = 6.75F;
            appearance91.ForeColor = System.Drawing.Color.Black;
            appearance91.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyCt13IrsSecDed.MaskLiteralsAppearance = appearance91;
            this.txtNyCt13IrsSecDed.Name = "txtNyCt13IrsSecDed";
            this.txtNyCt13IrsSecDed.Nullable = false;
            this.txtNyCt13IrsSecDed.NullText = " 0.00";
            this.txtNyCt13IrsSecDed.Padding = 0;
            this.txtNyCt13IrsSecDed.PromptChar = ' ';
            this.txtNyCt13IrsSecDed.ReadOnly = true;
            this.txtNyCt13IrsSecDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt13IrsSecDed.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt13IrsSecDed.Size = new System.Drawing.Size(91, 15);
            this.txtNyCt13IrsSecDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyCt13IrsSecDed.TabIndex = 7;
            this.txtNyCt13IrsSecDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt13IrsSecDed.Tag = "3201480";
            ultraToolTipInfo103.ToolTipText = "IRC section 199 deduction";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt13IrsSecDed, ultraToolTipInfo103);
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(35, 1038);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(248, 15);
            this.label101.TabIndex = 5556786;
            this.label101.Text = "Payment with extension request .............................";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt13IntYear2
            // 
            appearance92.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance92.FontData.Name = "Verdana";
            appearance92.FontData.SizeInPoints = 6.75F;
            appearance92.ForeColor = System.Drawing.Color.Black;
            appearance92.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyCt13IntYear2.Appearance = appearance92;
            this.txtNyCt13IntYear2.AutoSize = false;
            this.txtNyCt13IntYear2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt13IntYear2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt13IntYear2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt13IntYear2.Location = new System.Drawing.Point(299, 471);
            this.txtNyCt13IntYear2.MaxLength = 4;
            this.txtNyCt13IntYear2.Name = "txtNyCt13IntYear2";
            this.txtNyCt13IntYear2.Size = new System.Drawing.Size(63, 15);
            this.txtNyCt13IntYear2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyCt13IntYear2.TabIndex = 20;
            ultraToolTipInfo104.ToolTipText = "Have you been audited by the Internal Revenue Service in the past 5 years? ";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt13IntYear2, ultraToolTipInfo104);
            // 
            // cboNyCt13FouDay
            // 
            appearance93.BackColor = System.Drawing.Color.White;
            appearance93.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance93.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance93.FontData.Name = "Verdana";
            appearance93.FontData.SizeInPoints = 8F;
            this.cboNyCt13FouDay.Appearance = appearance93;
            this.cboNyCt13FouDay.AutoSize = false;
            this.cboNyCt13FouDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance94.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance94.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt13FouDay.ButtonAppearance = appearance94;
            this.cboNyCt13FouDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt13FouDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt13FouDay.Location = new System.Drawing.Point(348, 1110);
            this.cboNyCt13FouDay.MaxDropDownItems = 5;
            this.cboNyCt13FouDay.Name = "cboNyCt13FouDay";
            appearance95.BorderColor = System.Drawing.Color.Silver;
            appearance95.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt13FouDay.NullTextAppearance = appearance95;
            this.cboNyCt13FouDay.Size = new System.Drawing.Size(45, 15);
            this.cboNyCt13FouDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNyCt13FouDay.TabIndex = 40;
            this.cboNyCt13FouDay.Tag = "0501002";
            ultraToolTipInfo105.ToolTipText = "Fourth installment Day";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyCt13FouDay, ultraToolTipInfo105);
            // 
            // txtNyCt13IntYear1
            // 
            appearance96.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance96.FontData.Name = "Verdana";
            appearance96.FontData.SizeInPoints = 6.75F;
            appearance96.ForeColor = System.Drawing.Color.Black;
            appearance96.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyCt13IntYear1.Appearance = appearance96;
            this.txtNyCt13IntYear1.AutoSize = false;
            this.txtNyCt13IntYear1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt13IntYear1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt13IntYear1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt13IntYear1.Location = new System.Drawing.Point(197, 471);
            this.txtNyCt13IntYear1.MaxLength = 4;
            this.txtNyCt13IntYear1.Name = "txtNyCt13IntYear1";
            this.txtNyCt13IntYear1.Size = new System.Drawing.Size(63, 15);
            this.txtNyCt13IntYear1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyCt13IntYear1.TabIndex = 19;
            ultraToolTipInfo106.ToolTipText = "Have you been audited by the Internal Revenue Service in the past 5 years? ";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt13IntYear1, ultraToolTipInfo106);
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label100.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label100.Location = new System.Drawing.Point(11, 1038);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(21, 15);
            this.label100.TabIndex = 5556787;
            this.label100.Text = "43";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt13IntYear
            // 
            appearance97.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance97.FontData.Name = "Verdana";
            appearance97.FontData.SizeInPoints = 6.75F;
            appearance97.ForeColor = System.Drawing.Color.Black;
            appearance97.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyCt13IntYear.Appearance = appearance97;
            this.txtNyCt13IntYear.AutoSize = false;
        }
        #endregion

        #region Fields

        private System.Windows.Forms.Label label103;
        public System.Windows.Forms.GroupBox gbxNYCT13;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label10;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt13FouYear;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt13IntYear4;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt13IntYear3;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt13FouMon;
        public Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13IrsSecDed;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt13IntYear2;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt13FouDay;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt13IntYear1;
        internal System.Windows.Forms.Label lblNote;
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13OtherAdd;
        internal Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt13DetDay;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.CheckBox chkNyCt13Amd990T;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.CheckBox chkNyCt13CapLoss;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.CheckBox chkNyCt13FedRet;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.CheckBox chkNyCt13NetOpe;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.CheckBox chkNyCt13FinFed;
        private System.Windows.Forms.Label label107;
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13PayElrevan;
        #endregion

    }
}
