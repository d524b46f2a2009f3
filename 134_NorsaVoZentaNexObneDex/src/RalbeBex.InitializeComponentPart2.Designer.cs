#pragma warning disable

namespace NorsaVo.ZentaNex.ObneDex
{
    partial class RalbeBex
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {

            Infragistics.Win.Appearance appearance268 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance270 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance272 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance276 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance279 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance282 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance286 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance288 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance290 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance294 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance297 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance300 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance304 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance306 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance308 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance312 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance315 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance318 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance322 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance324 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance326 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance330 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance333 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance336 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance340 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance342 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance307 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance311 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance338 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance339 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance341 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance325 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance329 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance332 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance296 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance299 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance302 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance343 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance344 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance345 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance346 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance347 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance348 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance349 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance350 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance351 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance352 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance353 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance354 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance355 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance356 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance357 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance358 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance359 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance360 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance361 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            appearance268.BorderColor = System.Drawing.Color.Silver;
            appearance268.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchUbalDuemonC.NullTextAppearance = appearance268;
            this.cboWiSchUbalDuemonC.Size = new System.Drawing.Size(41, 18);
            this.cboWiSchUbalDuemonC.TabIndex = 42;
            this.cboWiSchUbalDuemonC.Tag = "12001179";
            this.cboWiSchUbalDuemonC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(344, 206);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 12);
            this.label7.TabIndex = 6028;
            this.label7.Text = "/";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiSchUbalDueyearB
            // 
            appearance270.BackColor = System.Drawing.Color.White;
            appearance270.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance270.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance270.FontData.Name = "Verdana";
            appearance270.FontData.SizeInPoints = 8F;
            this.cboWiSchUbalDueyearB.Appearance = appearance270;
            this.cboWiSchUbalDueyearB.AutoSize = false;
            this.cboWiSchUbalDueyearB.BackColor = System.Drawing.Color.White;
            this.cboWiSchUbalDueyearB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance272.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance272.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance272.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchUbalDueyearB.ButtonAppearance = appearance272;
            this.cboWiSchUbalDueyearB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchUbalDueyearB.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchUbalDueyearB.Location = new System.Drawing.Point(313, 222);
            this.cboWiSchUbalDueyearB.MaxDropDownItems = 5;
            this.cboWiSchUbalDueyearB.Name = "cboWiSchUbalDueyearB";
            appearance276.BorderColor = System.Drawing.Color.Silver;
            appearance276.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchUbalDueyearB.NullTextAppearance = appearance276;
            this.cboWiSchUbalDueyearB.Size = new System.Drawing.Size(65, 18);
            this.cboWiSchUbalDueyearB.TabIndex = 41;
            this.cboWiSchUbalDueyearB.Tag = "12001179";
            this.cboWiSchUbalDueyearB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiSchUbalDuedayB
            // 
            appearance279.BackColor = System.Drawing.Color.White;
            appearance279.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance279.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance279.FontData.Name = "Verdana";
            appearance279.FontData.SizeInPoints = 8F;
            this.cboWiSchUbalDuedayB.Appearance = appearance279;
            this.cboWiSchUbalDuedayB.AutoSize = false;
            this.cboWiSchUbalDuedayB.BackColor = System.Drawing.Color.White;
            this.cboWiSchUbalDuedayB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance282.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance282.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance282.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchUbalDuedayB.ButtonAppearance = appearance282;
            this.cboWiSchUbalDuedayB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchUbalDuedayB.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchUbalDuedayB.Location = new System.Drawing.Point(355, 201);
            this.cboWiSchUbalDuedayB.MaxDropDownItems = 5;
            this.cboWiSchUbalDuedayB.Name = "cboWiSchUbalDuedayB";
            appearance286.BorderColor = System.Drawing.Color.Silver;
            appearance286.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchUbalDuedayB.NullTextAppearance = appearance286;
            this.cboWiSchUbalDuedayB.Size = new System.Drawing.Size(41, 18);
            this.cboWiSchUbalDuedayB.TabIndex = 40;
            this.cboWiSchUbalDuedayB.Tag = "12001179";
            this.cboWiSchUbalDuedayB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiSchUbalDuemonB
            // 
            appearance288.BackColor = System.Drawing.Color.White;
            appearance288.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance288.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance288.FontData.Name = "Verdana";
            appearance288.FontData.SizeInPoints = 8F;
            this.cboWiSchUbalDuemonB.Appearance = appearance288;
            this.cboWiSchUbalDuemonB.AutoSize = false;
            this.cboWiSchUbalDuemonB.BackColor = System.Drawing.Color.White;
            this.cboWiSchUbalDuemonB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance290.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance290.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance290.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchUbalDuemonB.ButtonAppearance = appearance290;
            this.cboWiSchUbalDuemonB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchUbalDuemonB.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchUbalDuemonB.Location = new System.Drawing.Point(303, 201);
            this.cboWiSchUbalDuemonB.MaxDropDownItems = 5;
            this.cboWiSchUbalDuemonB.Name = "cboWiSchUbalDuemonB";
            appearance294.BorderColor = System.Drawing.Color.Silver;
            appearance294.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchUbalDuemonB.NullTextAppearance = appearance294;
            this.cboWiSchUbalDuemonB.Size = new System.Drawing.Size(41, 18);
            this.cboWiSchUbalDuemonB.TabIndex = 39;
            this.cboWiSchUbalDuemonB.Tag = "12001179";
            this.cboWiSchUbalDuemonB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(240, 206);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 12);
            this.label8.TabIndex = 6024;
            this.label8.Text = "/";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiSchUbalDueyearA
            // 
            appearance297.BackColor = System.Drawing.Color.White;
            appearance297.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance297.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance297.FontData.Name = "Verdana";
            appearance297.FontData.SizeInPoints = 8F;
            this.cboWiSchUbalDueyearA.Appearance = appearance297;
            this.cboWiSchUbalDueyearA.AutoSize = false;
            this.cboWiSchUbalDueyearA.BackColor = System.Drawing.Color.White;
            this.cboWiSchUbalDueyearA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance300.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance300.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance300.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchUbalDueyearA.ButtonAppearance = appearance300;
            this.cboWiSchUbalDueyearA.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchUbalDueyearA.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchUbalDueyearA.Location = new System.Drawing.Point(209, 222);
            this.cboWiSchUbalDueyearA.MaxDropDownItems = 5;
            this.cboWiSchUbalDueyearA.Name = "cboWiSchUbalDueyearA";
            appearance304.BorderColor = System.Drawing.Color.Silver;
            appearance304.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchUbalDueyearA.NullTextAppearance = appearance304;
            this.cboWiSchUbalDueyearA.Size = new System.Drawing.Size(65, 18);
            this.cboWiSchUbalDueyearA.TabIndex = 38;
            this.cboWiSchUbalDueyearA.Tag = "12001179";
            this.cboWiSchUbalDueyearA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiSchUbalDuedayA
            // 
            appearance306.BackColor = System.Drawing.Color.White;
            appearance306.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance306.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance306.FontData.Name = "Verdana";
            appearance306.FontData.SizeInPoints = 8F;
            this.cboWiSchUbalDuedayA.Appearance = appearance306;
            this.cboWiSchUbalDuedayA.AutoSize = false;
            this.cboWiSchUbalDuedayA.BackColor = System.Drawing.Color.White;
            this.cboWiSchUbalDuedayA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance308.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance308.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance308.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchUbalDuedayA.ButtonAppearance = appearance308;
            this.cboWiSchUbalDuedayA.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchUbalDuedayA.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchUbalDuedayA.Location = new System.Drawing.Point(251, 201);
            this.cboWiSchUbalDuedayA.MaxDropDownItems = 5;
            this.cboWiSchUbalDuedayA.Name = "cboWiSchUbalDuedayA";
            appearance312.BorderColor = System.Drawing.Color.Silver;
            appearance312.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchUbalDuedayA.NullTextAppearance = appearance312;
            this.cboWiSchUbalDuedayA.Size = new System.Drawing.Size(41, 18);
            this.cboWiSchUbalDuedayA.TabIndex = 37;
            this.cboWiSchUbalDuedayA.Tag = "12001179";
            this.cboWiSchUbalDuedayA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiSchUbalDuemonA
            // 
            appearance315.BackColor = System.Drawing.Color.White;
            appearance315.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance315.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance315.FontData.Name = "Verdana";
            appearance315.FontData.SizeInPoints = 8F;
            this.cboWiSchUbalDuemonA.Appearance = appearance315;
            this.cboWiSchUbalDuemonA.AutoSize = false;
            this.cboWiSchUbalDuemonA.BackColor = System.Drawing.Color.White;
            this.cboWiSchUbalDuemonA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance318.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance318.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance318.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchUbalDuemonA.ButtonAppearance = appearance318;
            this.cboWiSchUbalDuemonA.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchUbalDuemonA.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchUbalDuemonA.Location = new System.Drawing.Point(197, 201);
            this.cboWiSchUbalDuemonA.MaxDropDownItems = 5;
            this.cboWiSchUbalDuemonA.Name = "cboWiSchUbalDuemonA";
            appearance322.BorderColor = System.Drawing.Color.Silver;
            appearance322.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchUbalDuemonA.NullTextAppearance = appearance322;
            this.cboWiSchUbalDuemonA.Size = new System.Drawing.Size(43, 18);
            this.cboWiSchUbalDuemonA.TabIndex = 36;
            this.cboWiSchUbalDuemonA.Tag = "12001179";
            this.cboWiSchUbalDuemonA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(546, 156);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 12);
            this.label4.TabIndex = 6020;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiSchUcarryyearD
            // 
            appearance324.BackColor = System.Drawing.Color.White;
            appearance324.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance324.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance324.FontData.Name = "Verdana";
            appearance324.FontData.SizeInPoints = 8F;
            this.cboWiSchUcarryyearD.Appearance = appearance324;
            this.cboWiSchUcarryyearD.AutoSize = false;
            this.cboWiSchUcarryyearD.BackColor = System.Drawing.Color.White;
            this.cboWiSchUcarryyearD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance326.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance326.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance326.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchUcarryyearD.ButtonAppearance = appearance326;
            this.cboWiSchUcarryyearD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchUcarryyearD.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchUcarryyearD.Location = new System.Drawing.Point(515, 172);
            this.cboWiSchUcarryyearD.MaxDropDownItems = 5;
            this.cboWiSchUcarryyearD.Name = "cboWiSchUcarryyearD";
            appearance330.BorderColor = System.Drawing.Color.Silver;
            appearance330.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchUcarryyearD.NullTextAppearance = appearance330;
            this.cboWiSchUcarryyearD.Size = new System.Drawing.Size(65, 18);
            this.cboWiSchUcarryyearD.TabIndex = 35;
            this.cboWiSchUcarryyearD.Tag = "12001179";
            this.cboWiSchUcarryyearD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiSchUcarrydayD
            // 
            appearance333.BackColor = System.Drawing.Color.White;
            appearance333.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance333.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance333.FontData.Name = "Verdana";
            appearance333.FontData.SizeInPoints = 8F;
            this.cboWiSchUcarrydayD.Appearance = appearance333;
            this.cboWiSchUcarrydayD.AutoSize = false;
            this.cboWiSchUcarrydayD.BackColor = System.Drawing.Color.White;
            this.cboWiSchUcarrydayD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance336.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance336.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance336.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchUcarrydayD.ButtonAppearance = appearance336;
            this.cboWiSchUcarrydayD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchUcarrydayD.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchUcarrydayD.Location = new System.Drawing.Point(557, 151);
            this.cboWiSchUcarrydayD.MaxDropDownItems = 5;
            this.cboWiSchUcarrydayD.Name = "cboWiSchUcarrydayD";
            appearance340.BorderColor = System.Drawing.Color.Silver;
            appearance340.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchUcarrydayD.NullTextAppearance = appearance340;
            this.cboWiSchUcarrydayD.Size = new System.Drawing.Size(41, 18);
            this.cboWiSchUcarrydayD.TabIndex = 34;
            this.cboWiSchUcarrydayD.Tag = "12001179";
            this.cboWiSchUcarrydayD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiSchUcarrymonD
            // 
            appearance342.BackColor = System.Drawing.Color.White;
            appearance342.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance342.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance342.FontData.Name = "Verdana";
            appearance342.FontData.SizeInPoints = 8F;
            this.cboWiSchUcarrymonD.Appearance = appearance342;
            this.cboWiSchUcarrymonD.AutoSize = false;
            this.cboWiSchUcarrymonD.BackColor = System.Drawing.Color.White;
            this.cboWiSchUcarrymonD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance307.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance307.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance307.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchUcarrymonD.ButtonAppearance = appearance307;
            this.cboWiSchUcarrymonD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchUcarrymonD.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchUcarrymonD.Location = new System.Drawing.Point(505, 151);
            this.cboWiSchUcarrymonD.MaxDropDownItems = 5;
            this.cboWiSchUcarrymonD.Name = "cboWiSchUcarrymonD";
            appearance311.BorderColor = System.Drawing.Color.Silver;
            appearance311.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchUcarrymonD.NullTextAppearance = appearance311;
            this.cboWiSchUcarrymonD.Size = new System.Drawing.Size(41, 18);
            this.cboWiSchUcarrymonD.TabIndex = 33;
            this.cboWiSchUcarrymonD.Tag = "12001179";
            this.cboWiSchUcarrymonD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(444, 157);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 6016;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiSchUcarryyearC
            // 
            appearance338.BackColor = System.Drawing.Color.White;
            appearance338.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance338.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance338.FontData.Name = "Verdana";
            appearance338.FontData.SizeInPoints = 8F;
            this.cboWiSchUcarryyearC.Appearance = appearance338;
            this.cboWiSchUcarryyearC.AutoSize = false;
            this.cboWiSchUcarryyearC.BackColor = System.Drawing.Color.White;
            this.cboWiSchUcarryyearC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance339.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance339.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance339.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchUcarryyearC.ButtonAppearance = appearance339;
            this.cboWiSchUcarryyearC.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchUcarryyearC.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchUcarryyearC.Location = new System.Drawing.Point(413, 173);
            this.cboWiSchUcarryyearC.MaxDropDownItems = 5;
            this.cboWiSchUcarryyearC.Name = "cboWiSchUcarryyearC";
            appearance341.BorderColor = System.Drawing.Color.Silver;
            appearance341.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchUcarryyearC.NullTextAppearance = appearance341;
            this.cboWiSchUcarryyearC.Size = new System.Drawing.Size(65, 18);
            this.cboWiSchUcarryyearC.TabIndex = 32;
            this.cboWiSchUcarryyearC.Tag = "12001179";
            this.cboWiSchUcarryyearC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiSchUcarrydayC
            // 
            appearance325.BackColor = System.Drawing.Color.White;
            appearance325.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance325.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance325.FontData.Name = "Verdana";
            appearance325.FontData.SizeInPoints = 8F;
            this.cboWiSchUcarrydayC.Appearance = appearance325;
            this.cboWiSchUcarrydayC.AutoSize = false;
            this.cboWiSchUcarrydayC.BackColor = System.Drawing.Color.White;
            this.cboWiSchUcarrydayC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance329.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance329.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance329.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchUcarrydayC.ButtonAppearance = appearance329;
            this.cboWiSchUcarrydayC.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchUcarrydayC.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchUcarrydayC.Location = new System.Drawing.Point(455, 152);
            this.cboWiSchUcarrydayC.MaxDropDownItems = 5;
            this.cboWiSchUcarrydayC.Name = "cboWiSchUcarrydayC";
            appearance332.BorderColor = System.Drawing.Color.Silver;
            appearance332.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchUcarrydayC.NullTextAppearance = appearance332;
            this.cboWiSchUcarrydayC.Size = new System.Drawing.Size(41, 18);
            this.cboWiSchUcarrydayC.TabIndex = 31;
            this.cboWiSchUcarrydayC.Tag = "12001179";
            this.cboWiSchUcarrydayC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiSchUcarrymonC
            // 
            appearance296.BackColor = System.Drawing.Color.White;
            appearance296.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance296.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance296.FontData.Name = "Verdana";
            appearance296.FontData.SizeInPoints = 8F;
            this.cboWiSchUcarrymonC.Appearance = appearance296;
            this.cboWiSchUcarrymonC.AutoSize = false;
            this.cboWiSchUcarrymonC.BackColor = System.Drawing.Color.White;
            this.cboWiSchUcarrymonC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance299.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance299.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance299.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchUcarrymonC.ButtonAppearance = appearance299;
            this.cboWiSchUcarrymonC.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchUcarrymonC.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchUcarrymonC.Location = new System.Drawing.Point(403, 152);
            this.cboWiSchUcarrymonC.MaxDropDownItems = 5;
            this.cboWiSchUcarrymonC.Name = "cboWiSchUcarrymonC";
            appearance302.BorderColor = System.Drawing.Color.Silver;
            appearance302.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchUcarrymonC.NullTextAppearance = appearance302;
            this.cboWiSchUcarrymonC.Size = new System.Drawing.Size(41, 18);
            this.cboWiSchUcarrymonC.TabIndex = 30;
            this.cboWiSchUcarrymonC.Tag = "12001179";
            this.cboWiSchUcarrymonC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(344, 158);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 12);
            this.label2.TabIndex = 6012;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiSchUcarryyearB
            // 
            appearance343.BackColor = System.Drawing.Color.White;
            appearance343.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance343.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance343.FontData.Name = "Verdana";
            appearance343.FontData.SizeInPoints = 8F;
            this.cboWiSchUcarryyearB.Appearance = appearance343;
            this.cboWiSchUcarryyearB.AutoSize = false;
            this.cboWiSchUcarryyearB.BackColor = System.Drawing.Color.White;
            this.cboWiSchUcarryyearB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance344.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance344.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance344.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchUcarryyearB.ButtonAppearance = appearance344;
            this.cboWiSchUcarryyearB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchUcarryyearB.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchUcarryyearB.Location = new System.Drawing.Point(313, 174);
            this.cboWiSchUcarryyearB.MaxDropDownItems = 5;
            this.cboWiSchUcarryyearB.Name = "cboWiSchUcarryyearB";
            appearance345.BorderColor = System.Drawing.Color.Silver;
            appearance345.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchUcarryyearB.NullTextAppearance = appearance345;
            this.cboWiSchUcarryyearB.Size = new System.Drawing.Size(65, 18);
            this.cboWiSchUcarryyearB.TabIndex = 29;
            this.cboWiSchUcarryyearB.Tag = "12001179";
            this.cboWiSchUcarryyearB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiSchUcarrydayB
            // 
            appearance346.BackColor = System.Drawing.Color.White;
            appearance346.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance346.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance346.FontData.Name = "Verdana";
            appearance346.FontData.SizeInPoints = 8F;
            this.cboWiSchUcarrydayB.Appearance = appearance346;
            this.cboWiSchUcarrydayB.AutoSize = false;
            this.cboWiSchUcarrydayB.BackColor = System.Drawing.Color.White;
            this.cboWiSchUcarrydayB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance347.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance347.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance347.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchUcarrydayB.ButtonAppearance = appearance347;
            this.cboWiSchUcarrydayB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchUcarrydayB.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchUcarrydayB.Location = new System.Drawing.Point(355, 153);
            this.cboWiSchUcarrydayB.MaxDropDownItems = 5;
            this.cboWiSchUcarrydayB.Name = "cboWiSchUcarrydayB";
            appearance348.BorderColor = System.Drawing.Color.Silver;
            appearance348.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchUcarrydayB.NullTextAppearance = appearance348;
            this.cboWiSchUcarrydayB.Size = new System.Drawing.Size(41, 18);
            this.cboWiSchUcarrydayB.TabIndex = 28;
            this.cboWiSchUcarrydayB.Tag = "12001179";
            this.cboWiSchUcarrydayB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiSchUcarrymonB
            // 
            appearance349.BackColor = System.Drawing.Color.White;
            appearance349.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance349.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance349.FontData.Name = "Verdana";
            appearance349.FontData.SizeInPoints = 8F;
            this.cboWiSchUcarrymonB.Appearance = appearance349;
            this.cboWiSchUcarrymonB.AutoSize = false;
            this.cboWiSchUcarrymonB.BackColor = System.Drawing.Color.White;
            this.cboWiSchUcarrymonB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance350.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance350.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance350.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchUcarrymonB.ButtonAppearance = appearance350;
            this.cboWiSchUcarrymonB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchUcarrymonB.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchUcarrymonB.Location = new System.Drawing.Point(303, 153);
            this.cboWiSchUcarrymonB.MaxDropDownItems = 5;
            this.cboWiSchUcarrymonB.Name = "cboWiSchUcarrymonB";
            appearance351.BorderColor = System.Drawing.Color.Silver;
            appearance351.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchUcarrymonB.NullTextAppearance = appearance351;
            this.cboWiSchUcarrymonB.Size = new System.Drawing.Size(41, 18);
            this.cboWiSchUcarrymonB.TabIndex = 27;
            this.cboWiSchUcarrymonB.Tag = "12001179";
            this.cboWiSchUcarrymonB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(240, 158);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 12);
            this.label14.TabIndex = 6008;
            this.label14.Text = "/";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiSchUcarryyearA
            // 
            appearance352.BackColor = System.Drawing.Color.White;
            appearance352.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance352.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance352.FontData.Name = "Verdana";
            appearance352.FontData.SizeInPoints = 8F;
            this.cboWiSchUcarryyearA.Appearance = appearance352;
            this.cboWiSchUcarryyearA.AutoSize = false;
            this.cboWiSchUcarryyearA.BackColor = System.Drawing.Color.White;
            this.cboWiSchUcarryyearA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance353.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance353.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance353.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchUcarryyearA.ButtonAppearance = appearance353;
            this.cboWiSchUcarryyearA.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchUcarryyearA.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchUcarryyearA.Location = new System.Drawing.Point(209, 174);
            this.cboWiSchUcarryyearA.MaxDropDownItems = 5;
            this.cboWiSchUcarryyearA.Name = "cboWiSchUcarryyearA";
            appearance354.BorderColor = System.Drawing.Color.Silver;
            appearance354.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchUcarryyearA.NullTextAppearance = appearance354;
            this.cboWiSchUcarryyearA.Size = new System.Drawing.Size(65, 18);
            this.cboWiSchUcarryyearA.TabIndex = 26;
            this.cboWiSchUcarryyearA.Tag = "12001179";
            this.cboWiSchUcarryyearA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiSchUcarrydayA
            // 
            appearance355.BackColor = System.Drawing.Color.White;
            appearance355.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance355.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance355.FontData.Name = "Verdana";
            appearance355.FontData.SizeInPoints = 8F;
            this.cboWiSchUcarrydayA.Appearance = appearance355;
            this.cboWiSchUcarrydayA.AutoSize = false;
            this.cboWiSchUcarrydayA.BackColor = System.Drawing.Color.White;
            this.cboWiSchUcarrydayA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance356.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance356.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance356.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchUcarrydayA.ButtonAppearance = appearance356;
            this.cboWiSchUcarrydayA.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchUcarrydayA.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchUcarrydayA.Location = new System.Drawing.Point(251, 153);
            this.cboWiSchUcarrydayA.MaxDropDownItems = 5;
            this.cboWiSchUcarrydayA.Name = "cboWiSchUcarrydayA";
            appearance357.BorderColor = System.Drawing.Color.Silver;
            appearance357.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchUcarrydayA.NullTextAppearance = appearance357;
            this.cboWiSchUcarrydayA.Size = new System.Drawing.Size(41, 18);
            this.cboWiSchUcarrydayA.TabIndex = 25;
            this.cboWiSchUcarrydayA.Tag = "12001179";
            this.cboWiSchUcarrydayA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiSchUcarrymonA
            // 
            appearance358.BackColor = System.Drawing.Color.White;
            appearance358.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance358.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance358.FontData.Name = "Verdana";
            appearance358.FontData.SizeInPoints = 8F;
            this.cboWiSchUcarrymonA.Appearance = appearance358;
            this.cboWiSchUcarrymonA.AutoSize = false;
            this.cboWiSchUcarrymonA.BackColor = System.Drawing.Color.White;
            this.cboWiSchUcarrymonA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance359.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance359.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance359.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchUcarrymonA.ButtonAppearance = appearance359;
            this.cboWiSchUcarrymonA.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchUcarrymonA.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchUcarrymonA.Location = new System.Drawing.Point(197, 153);
            this.cboWiSchUcarrymonA.MaxDropDownItems = 5;
            this.cboWiSchUcarrymonA.Name = "cboWiSchUcarrymonA";
            appearance360.BorderColor = System.Drawing.Color.Silver;
            appearance360.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchUcarrymonA.NullTextAppearance = appearance360;
            this.cboWiSchUcarrymonA.Size = new System.Drawing.Size(43, 18);
            this.cboWiSchUcarrymonA.TabIndex = 24;
            this.cboWiSchUcarrymonA.Tag = "12001179";
            this.cboWiSchUcarrymonA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiTaxWithheldCold
            // 
            appearance361.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance361.FontData.Name = "Verdana";
            appearance361.FontData.SizeInPoints = 6.75F;
            appearance361.ForeColor = System.Drawing.Color.Black;
            appearance361.TextHAlignAsString = "Right";
            appearance361.TextVAlignAsString = "Bottom";
            this.txtWiTaxWithheldCold.Appearance = appearance361;
            this.txtWiTaxWithheldCold.AutoSize = false;
            this.txtWiTaxWithheldCold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance134.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance134.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.ow;
            editorButton9.Appearance = appearance134;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.txtWiTaxWithheldCold.ButtonsRight.Add(editorButton9);
            this.txtWiTaxWithheldCold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTaxWithheldCold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTaxWithheldCold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTaxWithheldCold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiTaxWithheldCold.InputMask = "{double:11.2}";
            this.txtWiTaxWithheldCold.Location = new System.Drawing.Point(507, 72);
            this.txtWiTaxWithheldCold.Margin = new System.Windows.Forms.Padding(0);
        }
    }
}
