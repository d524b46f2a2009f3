using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Windows;
using System.Windows.Forms;
using System.Drawing;
using System.Data.SqlClient;
using NorsaVo.ZentaNex.SolmeVan;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.FendaRa;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.VALROVIO
{
	public partial class VALROVIONRPgII : System.Windows.Forms.UserControl
	{
		#region " Windows Form Designer generated code "

        private void InitializeComponentPart4()
        {
            //
            // lblIl1041NrOthAddFidSD
            //
            this.lblIl1041NrOthAddFidSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrOthAddFidSD.Location = new System.Drawing.Point(412, 275);
            this.lblIl1041NrOthAddFidSD.Name = "lblIl1041NrOthAddFidSD";
            this.lblIl1041NrOthAddFidSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrOthAddFidSD.TabIndex = 555881;
            this.lblIl1041NrOthAddFidSD.Text = "$";
            this.lblIl1041NrOthAddFidSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrDisShareAddFidSD
            //
            this.lblIl1041NrDisShareAddFidSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrDisShareAddFidSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrDisShareAddFidSD.Location = new System.Drawing.Point(412, 255);
            this.lblIl1041NrDisShareAddFidSD.Name = "lblIl1041NrDisShareAddFidSD";
            this.lblIl1041NrDisShareAddFidSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrDisShareAddFidSD.TabIndex = 555880;
            this.lblIl1041NrDisShareAddFidSD.Text = "$";
            this.lblIl1041NrDisShareAddFidSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrRpartyExpAddFidSD
            //
            this.lblIl1041NrRpartyExpAddFidSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrRpartyExpAddFidSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrRpartyExpAddFidSD.Location = new System.Drawing.Point(412, 235);
            this.lblIl1041NrRpartyExpAddFidSD.Name = "lblIl1041NrRpartyExpAddFidSD";
            this.lblIl1041NrRpartyExpAddFidSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrRpartyExpAddFidSD.TabIndex = 555879;
            this.lblIl1041NrRpartyExpAddFidSD.Text = "$";
            this.lblIl1041NrRpartyExpAddFidSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrDisShareSubLine
            //
            this.lblIl1041NrDisShareSubLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrDisShareSubLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrDisShareSubLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrDisShareSubLine.Location = new System.Drawing.Point(10, 520);
            this.lblIl1041NrDisShareSubLine.Name = "lblIl1041NrDisShareSubLine";
            this.lblIl1041NrDisShareSubLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrDisShareSubLine.TabIndex = 1868;
            this.lblIl1041NrDisShareSubLine.Text = "47";
            this.lblIl1041NrDisShareSubLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrDisShareSub
            //
            this.lblIl1041NrDisShareSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrDisShareSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrDisShareSub.Location = new System.Drawing.Point(30, 520);
            this.lblIl1041NrDisShareSub.Name = "lblIl1041NrDisShareSub";
            this.lblIl1041NrDisShareSub.Size = new System.Drawing.Size(370, 14);
            this.lblIl1041NrDisShareSub.TabIndex = 1867;
            this.lblIl1041NrDisShareSub.Text = "Distributive share of subtractions (Form IL-1041, Line 22b) .............................";
            this.lblIl1041NrDisShareSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrOthSubLine
            //
            this.lblIl1041NrOthSubLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrOthSubLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrOthSubLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrOthSubLine.Location = new System.Drawing.Point(10, 560);
            this.lblIl1041NrOthSubLine.Name = "lblIl1041NrOthSubLine";
            this.lblIl1041NrOthSubLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrOthSubLine.TabIndex = 1859;
            this.lblIl1041NrOthSubLine.Text = "49";
            this.lblIl1041NrOthSubLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrOthSub
            //
            this.lblIl1041NrOthSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrOthSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrOthSub.Location = new System.Drawing.Point(30, 560);
            this.lblIl1041NrOthSub.Name = "lblIl1041NrOthSub";
            this.lblIl1041NrOthSub.Size = new System.Drawing.Size(370, 14);
            this.lblIl1041NrOthSub.TabIndex = 1858;
            this.lblIl1041NrOthSub.Text = "Other subtractions (Form IL-1041, Line 24b) ....................................................";
            this.lblIl1041NrOthSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrRpartyExpSubLine
            //
            this.lblIl1041NrRpartyExpSubLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrRpartyExpSubLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrRpartyExpSubLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrRpartyExpSubLine.Location = new System.Drawing.Point(10, 500);
            this.lblIl1041NrRpartyExpSubLine.Name = "lblIl1041NrRpartyExpSubLine";
            this.lblIl1041NrRpartyExpSubLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrRpartyExpSubLine.TabIndex = 1852;
            this.lblIl1041NrRpartyExpSubLine.Text = "46";
            this.lblIl1041NrRpartyExpSubLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrRpartyExpSub
            //
            this.lblIl1041NrRpartyExpSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrRpartyExpSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrRpartyExpSub.Location = new System.Drawing.Point(30, 500);
            this.lblIl1041NrRpartyExpSub.Name = "lblIl1041NrRpartyExpSub";
            this.lblIl1041NrRpartyExpSub.Size = new System.Drawing.Size(370, 14);
            this.lblIl1041NrRpartyExpSub.TabIndex = 1851;
            this.lblIl1041NrRpartyExpSub.Text = "Related-Party Expenses subtraction (Form IL-1041, Line 21b) ........................";
            this.lblIl1041NrRpartyExpSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrSplDepSubLine
            //
            this.lblIl1041NrSplDepSubLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrSplDepSubLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrSplDepSubLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrSplDepSubLine.Location = new System.Drawing.Point(10, 480);
            this.lblIl1041NrSplDepSubLine.Name = "lblIl1041NrSplDepSubLine";
            this.lblIl1041NrSplDepSubLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrSplDepSubLine.TabIndex = 1846;
            this.lblIl1041NrSplDepSubLine.Text = "45";
            this.lblIl1041NrSplDepSubLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrSplDepSub
            //
            this.lblIl1041NrSplDepSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrSplDepSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrSplDepSub.Location = new System.Drawing.Point(30, 480);
            this.lblIl1041NrSplDepSub.Name = "lblIl1041NrSplDepSub";
            this.lblIl1041NrSplDepSub.Size = new System.Drawing.Size(370, 14);
            this.lblIl1041NrSplDepSub.TabIndex = 1845;
            this.lblIl1041NrSplDepSub.Text = "Illinois Special Depreciation subtraction (Form IL-1041, Line 20b) ...................";
            this.lblIl1041NrSplDepSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrContrJobProjLine
            //
            this.lblIl1041NrContrJobProjLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrContrJobProjLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrContrJobProjLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrContrJobProjLine.Location = new System.Drawing.Point(10, 460);
            this.lblIl1041NrContrJobProjLine.Name = "lblIl1041NrContrJobProjLine";
            this.lblIl1041NrContrJobProjLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrContrJobProjLine.TabIndex = 1840;
            this.lblIl1041NrContrJobProjLine.Text = "44";
            this.lblIl1041NrContrJobProjLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrContrJobProj
            //
            this.lblIl1041NrContrJobProj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrContrJobProj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrContrJobProj.Location = new System.Drawing.Point(30, 460);
            this.lblIl1041NrContrJobProj.Name = "lblIl1041NrContrJobProj";
            this.lblIl1041NrContrJobProj.Size = new System.Drawing.Size(370, 14);
            this.lblIl1041NrContrJobProj.TabIndex = 1839;
            this.lblIl1041NrContrJobProj.Text = "Contributions to certain job training projects (Form IL-1041, Line 19b) .............";
            this.lblIl1041NrContrJobProj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrIntIncTreasuryLine
            //
            this.lblIl1041NrIntIncTreasuryLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrIntIncTreasuryLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrIntIncTreasuryLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrIntIncTreasuryLine.Location = new System.Drawing.Point(10, 350);
            this.lblIl1041NrIntIncTreasuryLine.Name = "lblIl1041NrIntIncTreasuryLine";
            this.lblIl1041NrIntIncTreasuryLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrIntIncTreasuryLine.TabIndex = 1826;
            this.lblIl1041NrIntIncTreasuryLine.Text = "40";
            this.lblIl1041NrIntIncTreasuryLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrIntIncTreasury
            //
            this.lblIl1041NrIntIncTreasury.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrIntIncTreasury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrIntIncTreasury.Location = new System.Drawing.Point(30, 350);
            this.lblIl1041NrIntIncTreasury.Name = "lblIl1041NrIntIncTreasury";
            this.lblIl1041NrIntIncTreasury.Size = new System.Drawing.Size(370, 28);
            this.lblIl1041NrIntIncTreasury.TabIndex = 1825;
            this.lblIl1041NrIntIncTreasury.Text = "Interest income from U.S. Treasury and other exempt federal obligations (Form IL-1041, Line 15b) .................................................................................";
            this.lblIl1041NrIntIncTreasury.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrHighInpLine
            //
            this.lblIl1041NrHighInpLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrHighInpLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrHighInpLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrHighInpLine.Location = new System.Drawing.Point(10, 440);
            this.lblIl1041NrHighInpLine.Name = "lblIl1041NrHighInpLine";
            this.lblIl1041NrHighInpLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrHighInpLine.TabIndex = 1823;
            this.lblIl1041NrHighInpLine.Text = "43";
            this.lblIl1041NrHighInpLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrHighInp
            //
            this.lblIl1041NrHighInp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrHighInp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrHighInp.Location = new System.Drawing.Point(30, 440);
            this.lblIl1041NrHighInp.Name = "lblIl1041NrHighInp";
            this.lblIl1041NrHighInp.Size = new System.Drawing.Size(370, 14);
            this.lblIl1041NrHighInp.TabIndex = 1822;
            this.lblIl1041NrHighInp.Text = "High Impact Business Dividend subtraction (Form IL-1041, Line 18b) .............";
            this.lblIl1041NrHighInp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrEntZoneLine
            //
            this.lblIl1041NrEntZoneLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrEntZoneLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrEntZoneLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrEntZoneLine.Location = new System.Drawing.Point(10, 405);
            this.lblIl1041NrEntZoneLine.Name = "lblIl1041NrEntZoneLine";
            this.lblIl1041NrEntZoneLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrEntZoneLine.TabIndex = 1820;
            this.lblIl1041NrEntZoneLine.Text = "42";
            this.lblIl1041NrEntZoneLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrEntZone
            //
            this.lblIl1041NrEntZone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrEntZone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrEntZone.Location = new System.Drawing.Point(30, 405);
            this.lblIl1041NrEntZone.Name = "lblIl1041NrEntZone";
            this.lblIl1041NrEntZone.Size = new System.Drawing.Size(370, 28);
            this.lblIl1041NrEntZone.TabIndex = 1819;
            this.lblIl1041NrEntZone.Text = "River Edge Redevelopment Zone Dividend subtraction (Form IL-1041, Line 17b) ................................................................................................................";
            this.lblIl1041NrEntZone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrRetirePayLine
            //
            this.lblIl1041NrRetirePayLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrRetirePayLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrRetirePayLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrRetirePayLine.Location = new System.Drawing.Point(10, 385);
            this.lblIl1041NrRetirePayLine.Name = "lblIl1041NrRetirePayLine";
            this.lblIl1041NrRetirePayLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrRetirePayLine.TabIndex = 1817;
            this.lblIl1041NrRetirePayLine.Text = "41";
            this.lblIl1041NrRetirePayLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrRetirePay
            //
            this.lblIl1041NrRetirePay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrRetirePay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrRetirePay.Location = new System.Drawing.Point(30, 385);
            this.lblIl1041NrRetirePay.Name = "lblIl1041NrRetirePay";
            this.lblIl1041NrRetirePay.Size = new System.Drawing.Size(370, 14);
            this.lblIl1041NrRetirePay.TabIndex = 1816;
            this.lblIl1041NrRetirePay.Text = "Retirement payments to retired partners (Form IL-1041, Line 16b) ..................";
            this.lblIl1041NrRetirePay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrSplDepAddLine
            //
            this.lblIl1041NrSplDepAddLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrSplDepAddLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrSplDepAddLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrSplDepAddLine.Location = new System.Drawing.Point(10, 215);
            this.lblIl1041NrSplDepAddLine.Name = "lblIl1041NrSplDepAddLine";
            this.lblIl1041NrSplDepAddLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrSplDepAddLine.TabIndex = 1788;
            this.lblIl1041NrSplDepAddLine.Text = "33";
            this.lblIl1041NrSplDepAddLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrSplDepAdd
            //
            this.lblIl1041NrSplDepAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrSplDepAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrSplDepAdd.Location = new System.Drawing.Point(30, 215);
            this.lblIl1041NrSplDepAdd.Name = "lblIl1041NrSplDepAdd";
            this.lblIl1041NrSplDepAdd.Size = new System.Drawing.Size(370, 14);
            this.lblIl1041NrSplDepAdd.TabIndex = 1787;
            this.lblIl1041NrSplDepAdd.Text = "Illinois Special Depreciation addition (Form IL-1041, Line 7b) ..........................";
            this.lblIl1041NrSplDepAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrStMunIntIncLine
            //
            this.lblIl1041NrStMunIntIncLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrStMunIntIncLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrStMunIntIncLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrStMunIntIncLine.Location = new System.Drawing.Point(10, 195);
            this.lblIl1041NrStMunIntIncLine.Name = "lblIl1041NrStMunIntIncLine";
            this.lblIl1041NrStMunIntIncLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrStMunIntIncLine.TabIndex = 1782;
            this.lblIl1041NrStMunIntIncLine.Text = "32";
            this.lblIl1041NrStMunIntIncLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrStMunIntInc
            //
            this.lblIl1041NrStMunIntInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrStMunIntInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrStMunIntInc.Location = new System.Drawing.Point(30, 195);
            this.lblIl1041NrStMunIntInc.Name = "lblIl1041NrStMunIntInc";
            this.lblIl1041NrStMunIntInc.Size = new System.Drawing.Size(370, 14);
            this.lblIl1041NrStMunIntInc.TabIndex = 1781;
            this.lblIl1041NrStMunIntInc.Text = "State, municipal, and other interest income (Form IL-1041, Line 6b) ...............";
            this.lblIl1041NrStMunIntInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblMainHead3
            //
            this.lblMainHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMainHead3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead3.Location = new System.Drawing.Point(517, 60);
            this.lblMainHead3.Name = "lblMainHead3";
            this.lblMainHead3.Size = new System.Drawing.Size(84, 42);
            this.lblMainHead3.TabIndex = 1762;
            this.lblMainHead3.Text = "B\r\nIllinois Portion";
            this.lblMainHead3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // lblMainHead2
            //
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(410, 60);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(101, 42);
            this.lblMainHead2.TabIndex = 1761;
            this.lblMainHead2.Text = "A\r\nForm IL-1041\r\nFiduciary Share";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // lblIl1041NrFedNetOnlDedLine
            //
            this.lblIl1041NrFedNetOnlDedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrFedNetOnlDedLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrFedNetOnlDedLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrFedNetOnlDedLine.Location = new System.Drawing.Point(10, 115);
            this.lblIl1041NrFedNetOnlDedLine.Name = "lblIl1041NrFedNetOnlDedLine";
            this.lblIl1041NrFedNetOnlDedLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrFedNetOnlDedLine.TabIndex = 1566;
            this.lblIl1041NrFedNetOnlDedLine.Text = "28";
            this.lblIl1041NrFedNetOnlDedLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrFedNetOnlDed
            //
            this.lblIl1041NrFedNetOnlDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrFedNetOnlDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrFedNetOnlDed.Location = new System.Drawing.Point(30, 115);
            this.lblIl1041NrFedNetOnlDed.Name = "lblIl1041NrFedNetOnlDed";
            this.lblIl1041NrFedNetOnlDed.Size = new System.Drawing.Size(370, 14);
            this.lblIl1041NrFedNetOnlDed.TabIndex = 1565;
            this.lblIl1041NrFedNetOnlDed.Text = "Federal net operating loss deduction (Form IL-1041, Line 2) ...........................";
            this.lblIl1041NrFedNetOnlDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrValLimtElrevanLine
            //
            this.lblIl1041NrValLimtElrevanLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrValLimtElrevanLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrValLimtElrevanLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrValLimtElrevanLine.Location = new System.Drawing.Point(10, 310);
            this.lblIl1041NrValLimtElrevanLine.Name = "lblIl1041NrValLimtElrevanLine";
            this.lblIl1041NrValLimtElrevanLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrValLimtElrevanLine.TabIndex = 1550;
            this.lblIl1041NrValLimtElrevanLine.Text = "38";
            this.lblIl1041NrValLimtElrevanLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrValLimtElrevan
            //
            this.lblIl1041NrValLimtElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrValLimtElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrValLimtElrevan.Location = new System.Drawing.Point(30, 310);
            this.lblIl1041NrValLimtElrevan.Name = "lblIl1041NrValLimtElrevan";
            this.lblIl1041NrValLimtElrevan.Size = new System.Drawing.Size(370, 14);
            this.lblIl1041NrValLimtElrevan.TabIndex = 1549;
            this.lblIl1041NrValLimtElrevan.Text = "August 1, 1969 valuation limitation amount (Form IL-1041, Line 13b) ..............";
            this.lblIl1041NrValLimtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrOthAddLine
            //
            this.lblIl1041NrOthAddLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrOthAddLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrOthAddLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrOthAddLine.Location = new System.Drawing.Point(10, 275);
            this.lblIl1041NrOthAddLine.Name = "lblIl1041NrOthAddLine";
            this.lblIl1041NrOthAddLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrOthAddLine.TabIndex = 1547;
            this.lblIl1041NrOthAddLine.Text = "36";
            this.lblIl1041NrOthAddLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrOthAdd
            //
            this.lblIl1041NrOthAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrOthAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrOthAdd.Location = new System.Drawing.Point(30, 275);
            this.lblIl1041NrOthAdd.Name = "lblIl1041NrOthAdd";
            this.lblIl1041NrOthAdd.Size = new System.Drawing.Size(370, 14);
            this.lblIl1041NrOthAdd.TabIndex = 1546;
            this.lblIl1041NrOthAdd.Text = "Other additions (Form IL-1041, Line 10b) .........................................................";
            this.lblIl1041NrOthAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrDisShareAddLine
            //
            this.lblIl1041NrDisShareAddLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrDisShareAddLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrDisShareAddLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrDisShareAddLine.Location = new System.Drawing.Point(10, 255);
            this.lblIl1041NrDisShareAddLine.Name = "lblIl1041NrDisShareAddLine";
            this.lblIl1041NrDisShareAddLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrDisShareAddLine.TabIndex = 1544;
            this.lblIl1041NrDisShareAddLine.Text = "35";
            this.lblIl1041NrDisShareAddLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrDisShareAdd
            //
            this.lblIl1041NrDisShareAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrDisShareAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrDisShareAdd.Location = new System.Drawing.Point(30, 255);
            this.lblIl1041NrDisShareAdd.Name = "lblIl1041NrDisShareAdd";
            this.lblIl1041NrDisShareAdd.Size = new System.Drawing.Size(370, 14);
            this.lblIl1041NrDisShareAdd.TabIndex = 1543;
            this.lblIl1041NrDisShareAdd.Text = "Distributive share of additions (Form IL-1041, Line 9b) ....................................";
            this.lblIl1041NrDisShareAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblMainHead1
            //
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(10, 40);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead1.TabIndex = 1531;
            this.lblMainHead1.Text = "Step 4: Figure your Illinois additions and subtractions                                                                                       Page II";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrRpartyExpAddLine
            //
            this.lblIl1041NrRpartyExpAddLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrRpartyExpAddLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrRpartyExpAddLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrRpartyExpAddLine.Location = new System.Drawing.Point(10, 235);
            this.lblIl1041NrRpartyExpAddLine.Name = "lblIl1041NrRpartyExpAddLine";
            this.lblIl1041NrRpartyExpAddLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrRpartyExpAddLine.TabIndex = 1520;
            this.lblIl1041NrRpartyExpAddLine.Text = "34";
            this.lblIl1041NrRpartyExpAddLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrRpartyExpAdd
            //
            this.lblIl1041NrRpartyExpAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrRpartyExpAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrRpartyExpAdd.Location = new System.Drawing.Point(30, 235);
            this.lblIl1041NrRpartyExpAdd.Name = "lblIl1041NrRpartyExpAdd";
            this.lblIl1041NrRpartyExpAdd.Size = new System.Drawing.Size(370, 14);
            this.lblIl1041NrRpartyExpAdd.TabIndex = 1519;
            this.lblIl1041NrRpartyExpAdd.Text = "Related-Party Expenses additions (Form IL-1041, Line 8b) ..............................";
            this.lblIl1041NrRpartyExpAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrIncRplTaxLine
            //
            this.lblIl1041NrIncRplTaxLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrIncRplTaxLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrIncRplTaxLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrIncRplTaxLine.Location = new System.Drawing.Point(10, 175);
            this.lblIl1041NrIncRplTaxLine.Name = "lblIl1041NrIncRplTaxLine";
            this.lblIl1041NrIncRplTaxLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrIncRplTaxLine.TabIndex = 1517;
            this.lblIl1041NrIncRplTaxLine.Text = "31";
            this.lblIl1041NrIncRplTaxLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrIncRplTax
            //
            this.lblIl1041NrIncRplTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrIncRplTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrIncRplTax.Location = new System.Drawing.Point(30, 175);
            this.lblIl1041NrIncRplTax.Name = "lblIl1041NrIncRplTax";
            this.lblIl1041NrIncRplTax.Size = new System.Drawing.Size(370, 14);
            this.lblIl1041NrIncRplTax.TabIndex = 1516;
            this.lblIl1041NrIncRplTax.Text = "Illinois income and replacement tax deducted (Form IL-1041, Line 5b) ............";
            this.lblIl1041NrIncRplTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrExempClaimLine
            //
            this.lblIl1041NrExempClaimLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrExempClaimLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrExempClaimLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrExempClaimLine.Location = new System.Drawing.Point(10, 155);
            this.lblIl1041NrExempClaimLine.Name = "lblIl1041NrExempClaimLine";
            this.lblIl1041NrExempClaimLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrExempClaimLine.TabIndex = 1514;
            this.lblIl1041NrExempClaimLine.Text = "30";
            this.lblIl1041NrExempClaimLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrExempClaim
            //
            this.lblIl1041NrExempClaim.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrExempClaim.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrExempClaim.Location = new System.Drawing.Point(29, 155);
            this.lblIl1041NrExempClaim.Name = "lblIl1041NrExempClaim";
            this.lblIl1041NrExempClaim.Size = new System.Drawing.Size(370, 14);
            this.lblIl1041NrExempClaim.TabIndex = 1513;
            this.lblIl1041NrExempClaim.Text = "Exemption claimed on U.S. Form 1041, Line 20 (Form IL-1041, Line 4) ...........";
            this.lblIl1041NrExempClaim.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrTaxIncEsbtLine
            //
            this.lblIl1041NrTaxIncEsbtLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrTaxIncEsbtLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrTaxIncEsbtLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrTaxIncEsbtLine.Location = new System.Drawing.Point(10, 135);
            this.lblIl1041NrTaxIncEsbtLine.Name = "lblIl1041NrTaxIncEsbtLine";
            this.lblIl1041NrTaxIncEsbtLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrTaxIncEsbtLine.TabIndex = 1511;
            this.lblIl1041NrTaxIncEsbtLine.Text = "29";
            this.lblIl1041NrTaxIncEsbtLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblIl1041NrTaxIncEsbt
            //
            this.lblIl1041NrTaxIncEsbt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrTaxIncEsbt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrTaxIncEsbt.Location = new System.Drawing.Point(29, 135);
            this.lblIl1041NrTaxIncEsbt.Name = "lblIl1041NrTaxIncEsbt";
            this.lblIl1041NrTaxIncEsbt.Size = new System.Drawing.Size(370, 14);
            this.lblIl1041NrTaxIncEsbt.TabIndex = 1510;
            this.lblIl1041NrTaxIncEsbt.Text = "ESBT taxable income (Form IL-1041, Line 3) ..................................................";
            this.lblIl1041NrTaxIncEsbt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblMainHead
            //
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1509;
            this.lblMainHead.Text = "Nonresident Computation of Fiduciary Income                                                                                            Schedule NR";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // ttmSTIL
            //
            this.ttmSTIL.Appearance = new Infragistics.Win.Appearance
            {
                BackColor = System.Drawing.Color.White,
                BackColor2 = System.Drawing.Color.WhiteSmoke,
                BorderColor = System.Drawing.Color.Blue,
                ForeColor = System.Drawing.Color.Blue
            };
            this.ttmSTIL.AutoPopDelay = 3000;
            this.ttmSTIL.ContainingControl = this;

            //
            // VALROVIONRPgII
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "VALROVIONRPgII";
            this.Size = new System.Drawing.Size(625, 700);
            this.gbxStateMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
