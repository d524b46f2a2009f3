namespace NorsaVo.ZentaNex.WelreRia
{
    public partial class WelreRia1120Pg1 : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WelreRia1120Pg1));

            //
            //label13
            //
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(26, 13);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(451, 15);
            this.label13.TabIndex = 1515;
            this.label13.Text = "Amended Return Only: Tax paid with (or after) the filing of the original return..............................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label14
            //
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(6, 13);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(22, 15);
            this.label14.TabIndex = 1516;
            this.label14.Text = "20.";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label15
            //
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(480, 13);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 1517;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label5
            //
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(481, 681);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1505;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label8
            //
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(27, 681);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(451, 14);
            this.label8.TabIndex = 1504;
            this.label8.Text = "Organ Donar Program Fund .......................................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblInvisible
            //
            this.lblInvisible.AutoSize = true;
            this.lblInvisible.Location = new System.Drawing.Point(309, 769);
            this.lblInvisible.Name = "lblInvisible";
            this.lblInvisible.Size = new System.Drawing.Size(0, 13);
            this.lblInvisible.TabIndex = 1476;
            //
            //lblDollar36
            //
            this.lblDollar36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar36.Location = new System.Drawing.Point(481, 778);
            this.lblDollar36.Name = "lblDollar36";
            this.lblDollar36.Size = new System.Drawing.Size(10, 14);
            this.lblDollar36.TabIndex = 1502;
            this.lblDollar36.Text = "$";
            this.lblDollar36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblDollar35
            //
            this.lblDollar35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar35.Location = new System.Drawing.Point(481, 756);
            this.lblDollar35.Name = "lblDollar35";
            this.lblDollar35.Size = new System.Drawing.Size(10, 14);
            this.lblDollar35.TabIndex = 1501;
            this.lblDollar35.Text = "$";
            this.lblDollar35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMo1120ContTrust2Elrevan
            //
            this.lblMo1120ContTrust2Elrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120ContTrust2Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120ContTrust2Elrevan.Location = new System.Drawing.Point(377, 778);
            this.lblMo1120ContTrust2Elrevan.Name = "lblMo1120ContTrust2Elrevan";
            this.lblMo1120ContTrust2Elrevan.Size = new System.Drawing.Size(106, 14);
            this.lblMo1120ContTrust2Elrevan.TabIndex = 1500;
            this.lblMo1120ContTrust2Elrevan.Text = "..............................";
            this.lblMo1120ContTrust2Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMo1120ContTrust1Elrevan
            //
            this.lblMo1120ContTrust1Elrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120ContTrust1Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120ContTrust1Elrevan.Location = new System.Drawing.Point(377, 756);
            this.lblMo1120ContTrust1Elrevan.Name = "lblMo1120ContTrust1Elrevan";
            this.lblMo1120ContTrust1Elrevan.Size = new System.Drawing.Size(106, 14);
            this.lblMo1120ContTrust1Elrevan.TabIndex = 1499;
            this.lblMo1120ContTrust1Elrevan.Text = "..............................";
            this.lblMo1120ContTrust1Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMo1120ContTrust2Code
            //
            this.lblMo1120ContTrust2Code.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120ContTrust2Code.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120ContTrust2Code.Location = new System.Drawing.Point(32, 778);
            this.lblMo1120ContTrust2Code.Name = "lblMo1120ContTrust2Code";
            this.lblMo1120ContTrust2Code.Size = new System.Drawing.Size(114, 14);
            this.lblMo1120ContTrust2Code.TabIndex = 1498;
            this.lblMo1120ContTrust2Code.Text = "Additional trust Fund 2";
            this.lblMo1120ContTrust2Code.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMo1120ContTrust1Code
            //
            this.lblMo1120ContTrust1Code.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120ContTrust1Code.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120ContTrust1Code.Location = new System.Drawing.Point(32, 756);
            this.lblMo1120ContTrust1Code.Name = "lblMo1120ContTrust1Code";
            this.lblMo1120ContTrust1Code.Size = new System.Drawing.Size(114, 14);
            this.lblMo1120ContTrust1Code.TabIndex = 1497;
            this.lblMo1120ContTrust1Code.Text = "Additional trust Fund 1";
            this.lblMo1120ContTrust1Code.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblDollar33
            //
            this.lblDollar33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar33.Location = new System.Drawing.Point(481, 659);
            this.lblDollar33.Name = "lblDollar33";
            this.lblDollar33.Size = new System.Drawing.Size(10, 14);
            this.lblDollar33.TabIndex = 1496;
            this.lblDollar33.Text = "$";
            this.lblDollar33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMo1120ContGenRev
            //
            this.lblMo1120ContGenRev.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120ContGenRev.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120ContGenRev.Location = new System.Drawing.Point(27, 659);
            this.lblMo1120ContGenRev.Name = "lblMo1120ContGenRev";
            this.lblMo1120ContGenRev.Size = new System.Drawing.Size(451, 14);
            this.lblMo1120ContGenRev.TabIndex = 1493;
            this.lblMo1120ContGenRev.Text = "General Revenue .......................................................................................................................";
            this.lblMo1120ContGenRev.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblDollar32
            //
            this.lblDollar32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar32.Location = new System.Drawing.Point(481, 637);
            this.lblDollar32.Name = "lblDollar32";
            this.lblDollar32.Size = new System.Drawing.Size(10, 14);
            this.lblDollar32.TabIndex = 1492;
            this.lblDollar32.Text = "$";
            this.lblDollar32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMo1120ContMilfamily
            //
            this.lblMo1120ContMilfamily.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120ContMilfamily.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120ContMilfamily.Location = new System.Drawing.Point(27, 637);
            this.lblMo1120ContMilfamily.Name = "lblMo1120ContMilfamily";
            this.lblMo1120ContMilfamily.Size = new System.Drawing.Size(451, 14);
            this.lblMo1120ContMilfamily.TabIndex = 1491;
            this.lblMo1120ContMilfamily.Text = "Military Family Relief Refund .......................................................................................................";
            this.lblMo1120ContMilfamily.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblDollar31
            //
            this.lblDollar31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar31.Location = new System.Drawing.Point(481, 615);
            this.lblDollar31.Name = "lblDollar31";
            this.lblDollar31.Size = new System.Drawing.Size(10, 14);
            this.lblDollar31.TabIndex = 1490;
            this.lblDollar31.Text = "$";
            this.lblDollar31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMo1120ContChildhood
            //
            this.lblMo1120ContChildhood.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120ContChildhood.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120ContChildhood.Location = new System.Drawing.Point(27, 615);
            this.lblMo1120ContChildhood.Name = "lblMo1120ContChildhood";
            this.lblMo1120ContChildhood.Size = new System.Drawing.Size(451, 14);
            this.lblMo1120ContChildhood.TabIndex = 1489;
            this.lblMo1120ContChildhood.Text = "Childhood Lead Testing .............................................................................................................";
            this.lblMo1120ContChildhood.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblDollar30
            //
            this.lblDollar30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar30.Location = new System.Drawing.Point(481, 593);
            this.lblDollar30.Name = "lblDollar30";
            this.lblDollar30.Size = new System.Drawing.Size(10, 14);
            this.lblDollar30.TabIndex = 1488;
            this.lblDollar30.Text = "$";
            this.lblDollar30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMo1120ContWrkrsMem
            //
            this.lblMo1120ContWrkrsMem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120ContWrkrsMem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120ContWrkrsMem.Location = new System.Drawing.Point(27, 593);
            this.lblMo1120ContWrkrsMem.Name = "lblMo1120ContWrkrsMem";
            this.lblMo1120ContWrkrsMem.Size = new System.Drawing.Size(451, 14);
            this.lblMo1120ContWrkrsMem.TabIndex = 1487;
            this.lblMo1120ContWrkrsMem.Text = "Worker's Memorial ......................................................................................................................";
            this.lblMo1120ContWrkrsMem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblDollar29
            //
            this.lblDollar29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar29.Location = new System.Drawing.Point(481, 571);
            this.lblDollar29.Name = "lblDollar29";
            this.lblDollar29.Size = new System.Drawing.Size(10, 14);
            this.lblDollar29.TabIndex = 1486;
            this.lblDollar29.Text = "$";
            this.lblDollar29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMo1120ContNationalFnd
            //
            this.lblMo1120ContNationalFnd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120ContNationalFnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120ContNationalFnd.Location = new System.Drawing.Point(27, 571);
            this.lblMo1120ContNationalFnd.Name = "lblMo1120ContNationalFnd";
            this.lblMo1120ContNationalFnd.Size = new System.Drawing.Size(451, 14);
            this.lblMo1120ContNationalFnd.TabIndex = 1485;
            this.lblMo1120ContNationalFnd.Text = "Missouri National Guard Trust Fund ...........................................................................................";
            this.lblMo1120ContNationalFnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblDollar28
            //
            this.lblDollar28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar28.Location = new System.Drawing.Point(481, 549);
            this.lblDollar28.Name = "lblDollar28";
            this.lblDollar28.Size = new System.Drawing.Size(10, 14);
            this.lblDollar28.TabIndex = 1484;
            this.lblDollar28.Text = "$";
            this.lblDollar28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMo1120ContElderFund
            //
            this.lblMo1120ContElderFund.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120ContElderFund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120ContElderFund.Location = new System.Drawing.Point(27, 549);
            this.lblMo1120ContElderFund.Name = "lblMo1120ContElderFund";
            this.lblMo1120ContElderFund.Size = new System.Drawing.Size(451, 14);
            this.lblMo1120ContElderFund.TabIndex = 1483;
            this.lblMo1120ContElderFund.Text = "Elderly Home Delivered Meals Trust Fund ..................................................................................";
            this.lblMo1120ContElderFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblDollar27
            //
            this.lblDollar27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar27.Location = new System.Drawing.Point(481, 527);
            this.lblDollar27.Name = "lblDollar27";
            this.lblDollar27.Size = new System.Drawing.Size(10, 14);
            this.lblDollar27.TabIndex = 1482;
            this.lblDollar27.Text = "$";
            this.lblDollar27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMo1120ContVetran
            //
            this.lblMo1120ContVetran.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120ContVetran.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120ContVetran.Location = new System.Drawing.Point(27, 527);
            this.lblMo1120ContVetran.Name = "lblMo1120ContVetran";
            this.lblMo1120ContVetran.Size = new System.Drawing.Size(451, 14);
            this.lblMo1120ContVetran.TabIndex = 1481;
            this.lblMo1120ContVetran.Text = "Veteran's Trust Fund ..................................................................................................................";
            this.lblMo1120ContVetran.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblDollar26
            //
            this.lblDollar26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar26.Location = new System.Drawing.Point(481, 505);
            this.lblDollar26.Name = "lblDollar26";
            this.lblDollar26.Size = new System.Drawing.Size(10, 14);
            this.lblDollar26.TabIndex = 1480;
            this.lblDollar26.Text = "$";
            this.lblDollar26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMo1120ContChildTrust
            //
            this.lblMo1120ContChildTrust.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120ContChildTrust.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120ContChildTrust.Location = new System.Drawing.Point(27, 505);
            this.lblMo1120ContChildTrust.Name = "lblMo1120ContChildTrust";
            this.lblMo1120ContChildTrust.Size = new System.Drawing.Size(451, 14);
            this.lblMo1120ContChildTrust.TabIndex = 1479;
            this.lblMo1120ContChildTrust.Text = "Children's Trust Fund ..................................................................................................................";
            this.lblMo1120ContChildTrust.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblContLineNo
            //
            this.lblContLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblContLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblContLineNo.Location = new System.Drawing.Point(7, 447);
            this.lblContLineNo.Name = "lblContLineNo";
            this.lblContLineNo.Size = new System.Drawing.Size(22, 15);
            this.lblContLineNo.TabIndex = 1478;
            this.lblContLineNo.Text = "25.";
            this.lblContLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblCont
            //
            this.lblCont.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCont.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCont.Location = new System.Drawing.Point(27, 445);
            this.lblCont.Name = "lblCont";
            this.lblCont.Size = new System.Drawing.Size(448, 30);
            this.lblCont.TabIndex = 1477;
            this.lblCont.Text = resources.GetString("lblCont.Text");
            this.lblCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label9
            //
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(481, 190);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1462;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblDollar14
            //
            this.lblDollar14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar14.Location = new System.Drawing.Point(481, 238);
            this.lblDollar14.Name = "lblDollar14";
            this.lblDollar14.Size = new System.Drawing.Size(10, 14);
            this.lblDollar14.TabIndex = 1462;
            this.lblDollar14.Text = "$";
            this.lblDollar14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMo1120EntZoneModLineNo
            //
            this.lblMo1120EntZoneModLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120EntZoneModLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120EntZoneModLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMo1120EntZoneModLineNo.Location = new System.Drawing.Point(7, 190);
            this.lblMo1120EntZoneModLineNo.Name = "lblMo1120EntZoneModLineNo";
            this.lblMo1120EntZoneModLineNo.Size = new System.Drawing.Size(22, 15);
            this.lblMo1120EntZoneModLineNo.TabIndex = 1460;
            this.lblMo1120EntZoneModLineNo.Text = "11.";
            this.lblMo1120EntZoneModLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMo1120RecapLowincCdtLineNo
            //
            this.lblMo1120RecapLowincCdtLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120RecapLowincCdtLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120RecapLowincCdtLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMo1120RecapLowincCdtLineNo.Location = new System.Drawing.Point(7, 238);
            this.lblMo1120RecapLowincCdtLineNo.Name = "lblMo1120RecapLowincCdtLineNo";
            this.lblMo1120RecapLowincCdtLineNo.Size = new System.Drawing.Size(22, 15);
            this.lblMo1120RecapLowincCdtLineNo.TabIndex = 1460;
            this.lblMo1120RecapLowincCdtLineNo.Text = "15.";
            this.lblMo1120RecapLowincCdtLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMo1120EntZoneMod
            //
            this.lblMo1120EntZoneMod.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120EntZoneMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120EntZoneMod.Location = new System.Drawing.Point(27, 190);
            this.lblMo1120EntZoneMod.Name = "lblMo1120EntZoneMod";
            this.lblMo1120EntZoneMod.Size = new System.Drawing.Size(451, 15);
            this.lblMo1120EntZoneMod.TabIndex = 1458;
            this.lblMo1120EntZoneMod.Text = "Enterprise Zone or Rural Empowerment Zone Income Modification ...........................................";
            this.lblMo1120EntZoneMod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMo1120RecapLowincCdt
            //
            this.lblMo1120RecapLowincCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120RecapLowincCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120RecapLowincCdt.Location = new System.Drawing.Point(27, 238);
            this.lblMo1120RecapLowincCdt.Name = "lblMo1120RecapLowincCdt";
            this.lblMo1120RecapLowincCdt.Size = new System.Drawing.Size(451, 15);
            this.lblMo1120RecapLowincCdt.TabIndex = 1458;
            this.lblMo1120RecapLowincCdt.Text = "Recapture of Missouri Low Income Housing Credit (attach a copy of Federal Form 8611) .........";
            this.lblMo1120RecapLowincCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblDollar1
            //
            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(481, 76);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 1425;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMo1120InctaxOthStLineNo
            //
            this.lblMo1120InctaxOthStLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120InctaxOthStLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120InctaxOthStLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMo1120InctaxOthStLineNo.Location = new System.Drawing.Point(13, 62);
            this.lblMo1120InctaxOthStLineNo.Name = "lblMo1120InctaxOthStLineNo";
            this.lblMo1120InctaxOthStLineNo.Size = new System.Drawing.Size(16, 15);
            this.lblMo1120InctaxOthStLineNo.TabIndex = 1446;
            this.lblMo1120InctaxOthStLineNo.Text = "2.";
            this.lblMo1120InctaxOthStLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMo1120InctaxOthSt
            //
            this.lblMo1120InctaxOthSt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120InctaxOthSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120InctaxOthSt.Location = new System.Drawing.Point(27, 60);
            this.lblMo1120InctaxOthSt.Name = "lblMo1120InctaxOthSt";
            this.lblMo1120InctaxOthSt.Size = new System.Drawing.Size(451, 30);
            this.lblMo1120InctaxOthSt.TabIndex = 1443;
            this.lblMo1120InctaxOthSt.Text = resources.GetString("lblMo1120InctaxOthSt.Text");
            this.lblMo1120InctaxOthSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMo1120EstTaxPayments
            //
            this.lblMo1120EstTaxPayments.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120EstTaxPayments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120EstTaxPayments.Location = new System.Drawing.Point(27, 308);
            this.lblMo1120EstTaxPayments.Name = "lblMo1120EstTaxPayments";
            this.lblMo1120EstTaxPayments.Size = new System.Drawing.Size(451, 15);
            this.lblMo1120EstTaxPayments.TabIndex = 1186;
            this.lblMo1120EstTaxPayments.Text = "Estimated tax payments (include approved overpayments applied from previous year) ..............";
            this.lblMo1120EstTaxPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMo1120EstTaxPaymentsLineNo
            //
            this.lblMo1120EstTaxPaymentsLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120EstTaxPaymentsLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120EstTaxPaymentsLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMo1120EstTaxPaymentsLineNo.Location = new System.Drawing.Point(7, 308);
            this.lblMo1120EstTaxPaymentsLineNo.Name = "lblMo1120EstTaxPaymentsLineNo";
            this.lblMo1120EstTaxPaymentsLineNo.Size = new System.Drawing.Size(22, 15);
            this.lblMo1120EstTaxPaymentsLineNo.TabIndex = 1187;
            this.lblMo1120EstTaxPaymentsLineNo.Text = "18.";
            this.lblMo1120EstTaxPaymentsLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblDollar17
            //
            this.lblDollar17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar17.Location = new System.Drawing.Point(481, 308);
            this.lblDollar17.Name = "lblDollar17";
            this.lblDollar17.Size = new System.Drawing.Size(10, 14);
            this.lblDollar17.TabIndex = 1188;
            this.lblDollar17.Text = "$";
            this.lblDollar17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMo1120Payments7004LineNo
            //
            this.lblMo1120Payments7004LineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120Payments7004LineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120Payments7004LineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMo1120Payments7004LineNo.Location = new System.Drawing.Point(7, 331);
            this.lblMo1120Payments7004LineNo.Name = "lblMo1120Payments7004LineNo";
            this.lblMo1120Payments7004LineNo.Size = new System.Drawing.Size(22, 15);
            this.lblMo1120Payments7004LineNo.TabIndex = 1191;
            this.lblMo1120Payments7004LineNo.Text = "19.";
            this.lblMo1120Payments7004LineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblDollar18
            //
            this.lblDollar18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar18.Location = new System.Drawing.Point(481, 331);
            this.lblDollar18.Name = "lblDollar18";
            this.lblDollar18.Size = new System.Drawing.Size(10, 14);
            this.lblDollar18.TabIndex = 1192;
            this.lblDollar18.Text = "$";
            this.lblDollar18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label6
            //
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(481, 824);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1196;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //llblScheduleMO2220
            //
            this.llblScheduleMO2220.DisabledLinkColor = System.Drawing.Color.Black;
            this.llblScheduleMO2220.Location = new System.Drawing.Point(414, 822);
            this.llblScheduleMO2220.Name = "llblScheduleMO2220";
            this.llblScheduleMO2220.Size = new System.Drawing.Size(51, 15);
            this.llblScheduleMO2220.TabIndex = 34;
            this.llblScheduleMO2220.TabStop = true;
            this.llblScheduleMO2220.Tag = "MO2220";
            this.llblScheduleMO2220.Text = "MO-2220";
            //
            //llblScheduleMO7004
            //
            this.llblScheduleMO7004.DisabledLinkColor = System.Drawing.Color.Black;
            this.llblScheduleMO7004.Location = new System.Drawing.Point(125, 331);
            this.llblScheduleMO7004.Name = "llblScheduleMO7004";
            this.llblScheduleMO7004.Size = new System.Drawing.Size(51, 15);
            this.llblScheduleMO7004.TabIndex = 30;
            this.llblScheduleMO7004.TabStop = true;
            this.llblScheduleMO7004.Tag = "MO7004";
            this.llblScheduleMO7004.Text = "MO-7004";
            //
            //llblScheduleMO1120Pg2Sub
            //
            this.llblScheduleMO1120Pg2Sub.Location = new System.Drawing.Point(254, 121);
            this.llblScheduleMO1120Pg2Sub.Name = "llblScheduleMO1120Pg2Sub";
            this.llblScheduleMO1120Pg2Sub.Size = new System.Drawing.Size(123, 15);
            this.llblScheduleMO1120Pg2Sub.TabIndex = 25;
            this.llblScheduleMO1120Pg2Sub.TabStop = true;
            this.llblScheduleMO1120Pg2Sub.Tag = "MO1120PG2";
            this.llblScheduleMO1120Pg2Sub.Text = "MO 1120 Page 3, Part 2";
            //
            //llblScheduleMO1120Pg2Add
            //
            this.llblScheduleMO1120Pg2Add.Location = new System.Drawing.Point(239, 98);
            this.llblScheduleMO1120Pg2Add.Name = "llblScheduleMO1120Pg2Add";
            this.llblScheduleMO1120Pg2Add.Size = new System.Drawing.Size(123, 15);
            this.llblScheduleMO1120Pg2Add.TabIndex = 25;
            this.llblScheduleMO1120Pg2Add.TabStop = true;
            this.llblScheduleMO1120Pg2Add.Tag = "MO1120PG2";
            this.llblScheduleMO1120Pg2Add.Text = "MO 1120 Page 3, Part 1";
            //
            //llblScheduleMOC
            //
            this.llblScheduleMOC.Location = new System.Drawing.Point(444, 167);
            this.llblScheduleMOC.Name = "llblScheduleMOC";
            this.llblScheduleMOC.Size = new System.Drawing.Size(34, 15);
            this.llblScheduleMOC.TabIndex = 25;
            this.llblScheduleMOC.TabStop = true;
            this.llblScheduleMOC.Tag = "MOC";
            this.llblScheduleMOC.Text = "MO C";
            //
            //llblScheduleMO1120Pg2Tax
            //
            this.llblScheduleMO1120Pg2Tax.Location = new System.Drawing.Point(243, 144);
            this.llblScheduleMO1120Pg2Tax.Name = "llblScheduleMO1120Pg2Tax";
            this.llblScheduleMO1120Pg2Tax.Size = new System.Drawing.Size(123, 15);
            this.llblScheduleMO1120Pg2Tax.TabIndex = 25;
            this.llblScheduleMO1120Pg2Tax.TabStop = true;
            this.llblScheduleMO1120Pg2Tax.Tag = "MO1120PG2";
            this.llblScheduleMO1120Pg2Tax.Text = "MO 1120 Page 4, Part 3";
            //
            //label4
            //
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 213);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(605, 16);
            this.label4.TabIndex = 1357;
            this.label4.Text = "Tax";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMo1120ModificationSub
            //
            this.lblMo1120ModificationSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120ModificationSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120ModificationSub.Location = new System.Drawing.Point(27, 121);
            this.lblMo1120ModificationSub.Name = "lblMo1120ModificationSub";
            this.lblMo1120ModificationSub.Size = new System.Drawing.Size(451, 15);
            this.lblMo1120ModificationSub.TabIndex = 1346;
            this.lblMo1120ModificationSub.Text = "Missouri modifications — Subtractions (complete                                          ) ..............................";
            this.lblMo1120ModificationSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMo1120ModificationAdd
            //
            this.lblMo1120ModificationAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120ModificationAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120ModificationAdd.Location = new System.Drawing.Point(27, 98);
            this.lblMo1120ModificationAdd.Name = "lblMo1120ModificationAdd";
            this.lblMo1120ModificationAdd.Size = new System.Drawing.Size(451, 15);
            this.lblMo1120ModificationAdd.TabIndex = 1346;
            this.lblMo1120ModificationAdd.Text = "Missouri modifications — Additions (complete                                          ) ...................................";
            this.lblMo1120ModificationAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMo1120ModificationSubLineNo
            //
            this.lblMo1120ModificationSubLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120ModificationSubLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120ModificationSubLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMo1120ModificationSubLineNo.Location = new System.Drawing.Point(13, 121);
            this.lblMo1120ModificationSubLineNo.Name = "lblMo1120ModificationSubLineNo";
            this.lblMo1120ModificationSubLineNo.Size = new System.Drawing.Size(16, 15);
            this.lblMo1120ModificationSubLineNo.TabIndex = 1347;
            this.lblMo1120ModificationSubLineNo.Text = "5.";
            this.lblMo1120ModificationSubLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMo1120DivDed
            //
            this.lblMo1120DivDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120DivDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120DivDed.Location = new System.Drawing.Point(27, 167);
            this.lblMo1120DivDed.Name = "lblMo1120DivDed";
            this.lblMo1120DivDed.Size = new System.Drawing.Size(451, 15);
            this.lblMo1120DivDed.TabIndex = 1346;
            this.lblMo1120DivDed.Text = "Missouri Dividends Deduction ....................................................................................................";
            this.lblMo1120DivDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMo1120FedInctaxTaxyr
            //
            this.lblMo1120FedInctaxTaxyr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120FedInctaxTaxyr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120FedInctaxTaxyr.Location = new System.Drawing.Point(27, 144);
            this.lblMo1120FedInctaxTaxyr.Name = "lblMo1120FedInctaxTaxyr";
            this.lblMo1120FedInctaxTaxyr.Size = new System.Drawing.Size(451, 15);
            this.lblMo1120FedInctaxTaxyr.TabIndex = 1346;
            this.lblMo1120FedInctaxTaxyr.Text = "Federal Income Tax — current year (complete Page 2, Part 3                  ) ..................................";
            this.lblMo1120FedInctaxTaxyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMo1120ModificationAddLineNo
            //
            this.lblMo1120ModificationAddLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120ModificationAddLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120ModificationAddLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMo1120ModificationAddLineNo.Location = new System.Drawing.Point(13, 98);
            this.lblMo1120ModificationAddLineNo.Name = "lblMo1120ModificationAddLineNo";
            this.lblMo1120ModificationAddLineNo.Size = new System.Drawing.Size(16, 15);
            this.lblMo1120ModificationAddLineNo.TabIndex = 1347;
            this.lblMo1120ModificationAddLineNo.Text = "3.";
            this.lblMo1120ModificationAddLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMo1120DivDedLineNo
            //
            this.lblMo1120DivDedLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120DivDedLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120DivDedLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMo1120DivDedLineNo.Location = new System.Drawing.Point(7, 167);
            this.lblMo1120DivDedLineNo.Name = "lblMo1120DivDedLineNo";
            this.lblMo1120DivDedLineNo.Size = new System.Drawing.Size(22, 15);
            this.lblMo1120DivDedLineNo.TabIndex = 1347;
            this.lblMo1120DivDedLineNo.Text = "10.";
            this.lblMo1120DivDedLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMo1120FedInctaxTaxyrLineNo
            //
            this.lblMo1120FedInctaxTaxyrLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120FedInctaxTaxyrLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120FedInctaxTaxyrLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMo1120FedInctaxTaxyrLineNo.Location = new System.Drawing.Point(13, 144);
            this.lblMo1120FedInctaxTaxyrLineNo.Name = "lblMo1120FedInctaxTaxyrLineNo";
            this.lblMo1120FedInctaxTaxyrLineNo.Size = new System.Drawing.Size(16, 15);
            this.lblMo1120FedInctaxTaxyrLineNo.TabIndex = 1347;
            this.lblMo1120FedInctaxTaxyrLineNo.Text = "7.";
            this.lblMo1120FedInctaxTaxyrLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label7
            //
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(481, 122);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1350;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label2
            //
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(481, 99);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1350;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label3
            //
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(481, 167);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1350;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label1
            //
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(481, 144);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1350;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMo1120Payments7004
            //
            this.lblMo1120Payments7004.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120Payments7004.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120Payments7004.Location = new System.Drawing.Point(27, 331);
            this.lblMo1120Payments7004.Name = "lblMo1120Payments7004";
            this.lblMo1120Payments7004.Size = new System.Drawing.Size(451, 15);
            this.lblMo1120Payments7004.TabIndex = 1190;
            this.lblMo1120Payments7004.Text = "Payments with Form ...................................................................................................................";
            this.lblMo1120Payments7004.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMo1120Penalty2210
            //
            this.lblMo1120Penalty2210.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120Penalty2210.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120Penalty2210.Location = new System.Drawing.Point(384, 823);
            this.lblMo1120Penalty2210.Name = "lblMo1120Penalty2210";
            this.lblMo1120Penalty2210.Size = new System.Drawing.Size(99, 15);
            this.lblMo1120Penalty2210.TabIndex = 1202;
            this.lblMo1120Penalty2210.Text = "Form ...................";
            this.lblMo1120Penalty2210.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //WelreRia1120Pg1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Location = new System.Drawing.Point(5, 10);
            this.Name = "WelreRia1120Pg1";
            this.Size = new System.Drawing.Size(652, 979);
            ((System.ComponentModel.ISupportInitialize)(this.errproMO1120)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120ContTrust2Code)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120ContTrust1Code)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            this.gbxAmd.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
