using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ValraRix
{
    public partial class OLTSTRI6238 : UserControl
    {
        private void InitializeComponentPart4()
        {
            {
                UltraToolTipInfo soleOwnerToolTip = new UltraToolTipInfo("Are you the sole owner of the Property? " , Infragistics.Win.ToolTipImage.Default , (string) null , DefaultableBoolean.Default);
                this.ttmSTRI.SetUltraToolTip((Control) this.rdoRIPrinevikOwnInd , soleOwnerToolTip);
                soleOwnerToolTip.ToolTipText = "Are you the sole owner of the Property? ";

            }
            {
                this.rdoRIPrinevikOwnInd.UseFlatMode = DefaultableBoolean.True;
                this.rdoRIPrinevikOwnInd.ValueChanged += new System.EventHandler(this.rdoRIPrinevikOwnInd_ValueChanged);
            }
            {
                this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
                this.label40.Location = new System.Drawing.Point(19 , 78);
                this.label40.Name = "label40";
                this.label40.Size = new System.Drawing.Size(362 , 17);
                this.label40.TabIndex = 1393;
                this.label40.Text = "Are you the sole owner of the Property? ";
                this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            }
            {
                this.rdoRIOwnLRInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                this.rdoRIOwnLRInd.CheckedIndex = 1;
                ValueListItem yesItem = new ValueListItem();
                yesItem.DataValue = "1";
                yesItem.DisplayText = "Yes";
                ValueListItem noItem = new ValueListItem();
                noItem.DataValue = "0";
                noItem.DisplayText = "No";
                this.rdoRIOwnLRInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {yesItem , noItem});
                this.rdoRIOwnLRInd.ItemSpacingHorizontal = 9;
                this.rdoRIOwnLRInd.Location = new System.Drawing.Point(384 , 59);
                this.rdoRIOwnLRInd.Name = "rdoRIOwnLRInd";
                this.rdoRIOwnLRInd.Size = new System.Drawing.Size(104 , 14);
                this.rdoRIOwnLRInd.TabIndex = 1;
                this.rdoRIOwnLRInd.Tag = "FAQRIFRM6238CDT";
                this.rdoRIOwnLRInd.Text = "No";
                UltraToolTipInfo fullCostToolTip = new UltraToolTipInfo("Did you incur the full cost of the lead removal/reduction ? " , Infragistics.Win.ToolTipImage.Default , (string) null , DefaultableBoolean.Default);
                this.ttmSTRI.SetUltraToolTip((Control) this.rdoRIOwnLRInd , fullCostToolTip);
                fullCostToolTip.ToolTipText = "Did you incur the full cost of the lead removal/reduction ? ";
                this.rdoRIOwnLRInd.UseFlatMode = DefaultableBoolean.True;
            }
            {
                this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
                this.label41.Location = new System.Drawing.Point(19 , 56);
                this.label41.Name = "label41";
                this.label41.Size = new System.Drawing.Size(361 , 17);
                this.label41.TabIndex = 1390;
                this.label41.Text = "Did you incur the full cost of the lead removal/reduction ? ";
                this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            }
            {
                this.rdoRIOwnResInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                this.rdoRIOwnResInd.CheckedIndex = 1;
                ValueListItem yesItem = new ValueListItem();
                yesItem.DataValue = "1";
                yesItem.DisplayText = "Yes";
                ValueListItem noItem = new ValueListItem();
                noItem.DataValue = "0";
                noItem.DisplayText = "No";
                this.rdoRIOwnResInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {yesItem , noItem});
                this.rdoRIOwnResInd.ItemSpacingHorizontal = 9;
                this.rdoRIOwnResInd.Location = new System.Drawing.Point(384 , 37);
                this.rdoRIOwnResInd.Name = "rdoRIOwnResInd";
                this.rdoRIOwnResInd.Size = new System.Drawing.Size(104 , 14);
                this.rdoRIOwnResInd.TabIndex = 0;
                this.rdoRIOwnResInd.Tag = "FAQRIFRM6238CDT";
                this.rdoRIOwnResInd.Text = "No";
                UltraToolTipInfo residentToolTip = new UltraToolTipInfo("Were you a legal resident of Rhode Island for all of 2015 ? " , Infragistics.Win.ToolTipImage.Default , (string) null , DefaultableBoolean.Default);
                this.ttmSTRI.SetUltraToolTip((Control) this.rdoRIOwnResInd , residentToolTip);
                residentToolTip.ToolTipText = "Were you a legal resident of Rhode Island for all of 2015 ? ";
                this.rdoRIOwnResInd.UseFlatMode = DefaultableBoolean.True;
            }
            {
                this.lblRiElrevanLn9Ln11tmp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.lblRiElrevanLn9Ln11tmp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
                this.lblRiElrevanLn9Ln11tmp.Location = new System.Drawing.Point(19 , 34);
                this.lblRiElrevanLn9Ln11tmp.Name = "lblRiElrevanLn9Ln11tmp";
                this.lblRiElrevanLn9Ln11tmp.Size = new System.Drawing.Size(362 , 17);
                this.lblRiElrevanLn9Ln11tmp.TabIndex = 1387;
                this.lblRiElrevanLn9Ln11tmp.Text = "Were you a legal resident of Rhode Island for all of 2012 ? ";
                this.lblRiElrevanLn9Ln11tmp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            }
            {
                this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
                this.label42.Font = new System.Drawing.Font("Arial" , 8.25F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
                this.label42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label42.Location = new System.Drawing.Point(10 , 12);
                this.label42.Name = "label42";
                this.label42.Size = new System.Drawing.Size(594 , 16);
                this.label42.TabIndex = 1342;
                this.label42.Text = "8 . OWNER OCCUPIED PROPERTY ";
                this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            }
            {
                this.cboRIUt3LRInd.AutoSize = false;
                this.cboRIUt3LRInd.BackColor = System.Drawing.Color.White;
                this.cboRIUt3LRInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                Infragistics.Win.Appearance boundAppearance1 =  new Infragistics.Win.Appearance();
                boundAppearance1.BackColor = System.Drawing.Color.White;
                boundAppearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                boundAppearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                boundAppearance1.FontData.Name = "Verdana";
                boundAppearance1.FontData.SizeInPoints = 8F;
                this.cboRIUt3LRInd.Appearance = boundAppearance1;
                Infragistics.Win.Appearance spinButtonAppearance1 =  new Infragistics.Win.Appearance();
                spinButtonAppearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
                spinButtonAppearance1.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
                spinButtonAppearance1.ForeColor = System.Drawing.Color.Black;
                this.cboRIUt3LRInd.ButtonAppearance = spinButtonAppearance1;
                this.cboRIUt3LRInd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
                this.cboRIUt3LRInd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
                this.cboRIUt3LRInd.Font = new System.Drawing.Font("Verdana" , 6.75F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
                ValueListItem emptyItem = new ValueListItem();
                emptyItem.DataValue = "";
                ValueListItem removalItem = new ValueListItem();
                removalItem.DataValue = "1";
                removalItem.DisplayText = "Removal";
                ValueListItem reductionItem = new ValueListItem();
                reductionItem.DataValue = "2";
                reductionItem.DisplayText = "Reduction";
                this.cboRIUt3LRInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {emptyItem , removalItem , reductionItem});
                this.cboRIUt3LRInd.Location = new System.Drawing.Point(482 , 136);
                this.cboRIUt3LRInd.MaxDropDownItems = 5;
                this.cboRIUt3LRInd.Name = "cboRIUt3LRInd";
                this.cboRIUt3LRInd.Size = new System.Drawing.Size(106 , 15);
                this.cboRIUt3LRInd.TabIndex = 13;
                this.cboRIUt3LRInd.Tag = "FAQRIFRM6238QUAC";
                UltraToolTipInfo leadRemovalToolTip = new UltraToolTipInfo("Select the type of Lead Removal " , Infragistics.Win.ToolTipImage.Default , (string) null , DefaultableBoolean.Default);
                this.ttmSTRI.SetUltraToolTip((Control) this.cboRIUt3LRInd , leadRemovalToolTip);
                leadRemovalToolTip.ToolTipText = "Select the type of Lead Removal ";
                this.cboRIUt3LRInd.UseOsThemes = DefaultableBoolean.False;
            }
            {
                this.cboRIUt2LRInd.AutoSize = false;
                this.cboRIUt2LRInd.BackColor = System.Drawing.Color.White;
                this.cboRIUt2LRInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                Infragistics.Win.Appearance boundAppearance2 =  new Infragistics.Win.Appearance();
                boundAppearance2.BackColor = System.Drawing.Color.White;
                boundAppearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                boundAppearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                boundAppearance2.FontData.Name = "Verdana";
                boundAppearance2.FontData.SizeInPoints = 8F;
                this.cboRIUt2LRInd.Appearance = boundAppearance2;
                Infragistics.Win.Appearance spinButtonAppearance2 =  new Infragistics.Win.Appearance();
                spinButtonAppearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
                spinButtonAppearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
                spinButtonAppearance2.ForeColor = System.Drawing.Color.Black;
                this.cboRIUt2LRInd.ButtonAppearance = spinButtonAppearance2;
                this.cboRIUt2LRInd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
                this.cboRIUt2LRInd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
                this.cboRIUt2LRInd.Font = new System.Drawing.Font("Verdana" , 6.75F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
                ValueListItem emptyItem = new ValueListItem();
                emptyItem.DataValue = "";
                ValueListItem removalItem = new ValueListItem();
                removalItem.DataValue = "1";
                removalItem.DisplayText = "Removal";
                ValueListItem reductionItem = new ValueListItem();
                reductionItem.DataValue = "2";
                reductionItem.DisplayText = "Reduction";
                this.cboRIUt2LRInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {emptyItem , removalItem , reductionItem});
                this.cboRIUt2LRInd.Location = new System.Drawing.Point(358 , 136);
                this.cboRIUt2LRInd.MaxDropDownItems = 5;
                this.cboRIUt2LRInd.Name = "cboRIUt2LRInd";
                this.cboRIUt2LRInd.Size = new System.Drawing.Size(106 , 15);
                this.cboRIUt2LRInd.TabIndex = 8;
                this.cboRIUt2LRInd.Tag = "FAQRIFRM6238QUAC";
                UltraToolTipInfo leadRemovalToolTip = new UltraToolTipInfo("Select the type of Lead Removal " , Infragistics.Win.ToolTipImage.Default , (string) null , DefaultableBoolean.Default);
                this.ttmSTRI.SetUltraToolTip((Control) this.cboRIUt2LRInd , leadRemovalToolTip);
                leadRemovalToolTip.ToolTipText = "Select the type of Lead Removal ";
                this.cboRIUt2LRInd.UseOsThemes = DefaultableBoolean.False;
            }
            {
                this.cboRIUt1LRInd.AutoSize = false;
                this.cboRIUt1LRInd.BackColor = System.Drawing.Color.White;
                this.cboRIUt1LRInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                Infragistics.Win.Appearance boundAppearance3 =  new Infragistics.Win.Appearance();
                boundAppearance3.BackColor = System.Drawing.Color.White;
                boundAppearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                boundAppearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                boundAppearance3.FontData.Name = "Verdana";
                boundAppearance3.FontData.SizeInPoints = 8F;
                this.cboRIUt1LRInd.Appearance = boundAppearance3;
                Infragistics.Win.Appearance spinButtonAppearance3 =  new Infragistics.Win.Appearance();
                spinButtonAppearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
                spinButtonAppearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
                spinButtonAppearance3.ForeColor = System.Drawing.Color.Black;
                this.cboRIUt1LRInd.ButtonAppearance = spinButtonAppearance3;
                this.cboRIUt1LRInd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
                this.cboRIUt1LRInd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
                this.cboRIUt1LRInd.Font = new System.Drawing.Font("Verdana" , 6.75F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
                ValueListItem emptyItem = new ValueListItem();
                emptyItem.DataValue = "";
                ValueListItem removalItem = new ValueListItem();
                removalItem.DataValue = "1";
                removalItem.DisplayText = "Removal";
                ValueListItem reductionItem = new ValueListItem();
                reductionItem.DataValue = "2";
                reductionItem.DisplayText = "Reduction";
                this.cboRIUt1LRInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {emptyItem , removalItem , reductionItem});
                this.cboRIUt1LRInd.Location = new System.Drawing.Point(233 , 136);
                this.cboRIUt1LRInd.MaxDropDownItems = 5;
                this.cboRIUt1LRInd.Name = "cboRIUt1LRInd";
                this.cboRIUt1LRInd.Size = new System.Drawing.Size(106 , 15);
                this.cboRIUt1LRInd.TabIndex = 3;
                this.cboRIUt1LRInd.Tag = "FAQRIFRM6238QUAC";
                UltraToolTipInfo leadRemovalToolTip = new UltraToolTipInfo("Select the type of Lead Removal " , Infragistics.Win.ToolTipImage.Default , (string) null , DefaultableBoolean.Default);
                this.ttmSTRI.SetUltraToolTip((Control) this.cboRIUt1LRInd , leadRemovalToolTip);
                leadRemovalToolTip.ToolTipText = "Select the type of Lead Removal ";
                this.cboRIUt1LRInd.UseOsThemes = DefaultableBoolean.False;
            }
            {
                this.cboRIUt3ClmdInd.AutoSize = false;
                this.cboRIUt3ClmdInd.BackColor = System.Drawing.Color.White;
                this.cboRIUt3ClmdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                Infragistics.Win.Appearance boundAppearance4 =  new Infragistics.Win.Appearance();
                boundAppearance4.BackColor = System.Drawing.Color.White;
                boundAppearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                boundAppearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                boundAppearance4.FontData.Name = "Verdana";
                boundAppearance4.FontData.SizeInPoints = 8F;
                this.cboRIUt3ClmdInd.Appearance = boundAppearance4;
                Infragistics.Win.Appearance spinButtonAppearance4 =  new Infragistics.Win.Appearance();
                spinButtonAppearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
                spinButtonAppearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
                spinButtonAppearance4.ForeColor = System.Drawing.Color.Black;
                this.cboRIUt3ClmdInd.ButtonAppearance = spinButtonAppearance4;
                this.cboRIUt3ClmdInd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
                this.cboRIUt3ClmdInd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
                this.cboRIUt3ClmdInd.Font = new System.Drawing.Font("Verdana" , 6.75F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
                ValueListItem emptyItem = new ValueListItem();
                emptyItem.DataValue = "";
                ValueListItem ownerItem = new ValueListItem();
                ownerItem.DataValue = "1";
                ownerItem.DisplayText = "Owner";
                ValueListItem renterItem = new ValueListItem();
                renterItem.DataValue = "2";
                renterItem.DisplayText = "Renter";
                ValueListItem landlordItem = new ValueListItem();
                landlordItem.DataValue = "3";
                landlordItem.DisplayText = "Landlord";
                this.cboRIUt3ClmdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {emptyItem , ownerItem , renterItem , landlordItem});
                this.cboRIUt3ClmdInd.Location = new System.Drawing.Point(482 , 114);
                this.cboRIUt3ClmdInd.MaxDropDownItems = 5;
                this.cboRIUt3ClmdInd.Name = "cboRIUt3ClmdInd";
                this.cboRIUt3ClmdInd.Size = new System.Drawing.Size(106 , 15);
                this.cboRIUt3ClmdInd.TabIndex = 12;
                this.cboRIUt3ClmdInd.Tag = "FAQRIFRM6238QUAB";
                UltraToolTipInfo claimantToolTip = new UltraToolTipInfo("Select the Claimant Information " , Infragistics.Win.ToolTipImage.Default , (string) null , DefaultableBoolean.Default);
                this.ttmSTRI.SetUltraToolTip((Control) this.cboRIUt3ClmdInd , claimantToolTip);
                claimantToolTip.ToolTipText = "Select the Claimant Information ";
                this.cboRIUt3ClmdInd.UseOsThemes = DefaultableBoolean.False;
            }
            {
                this.cboRIUt2ClmdInd.AutoSize = false;
                this.cboRIUt2ClmdInd.BackColor = System.Drawing.Color.White;
                this.cboRIUt2ClmdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                Infragistics.Win.Appearance boundAppearance5 =  new Infragistics.Win.Appearance();
                boundAppearance5.BackColor = System.Drawing.Color.White;
                boundAppearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                boundAppearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                boundAppearance5.FontData.Name = "Verdana";
                boundAppearance5.FontData.SizeInPoints = 8F;
                this.cboRIUt2ClmdInd.Appearance = boundAppearance5;
                Infragistics.Win.Appearance spinButtonAppearance5 =  new Infragistics.Win.Appearance();
                spinButtonAppearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
                spinButtonAppearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
                spinButtonAppearance5.ForeColor = System.Drawing.Color.Black;
                this.cboRIUt2ClmdInd.ButtonAppearance = spinButtonAppearance5;
                this.cboRIUt2ClmdInd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
                this.cboRIUt2ClmdInd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
                this.cboRIUt2ClmdInd.Font = new System.Drawing.Font("Verdana" , 6.75F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
                ValueListItem emptyItem = new ValueListItem();
                emptyItem.DataValue = "";
                ValueListItem ownerItem = new ValueListItem();
                ownerItem.DataValue = "1";
                ownerItem.DisplayText = "Owner";
                ValueListItem renterItem = new ValueListItem();
                renterItem.DataValue = "2";
                renterItem.DisplayText = "Renter";
                ValueListItem landlordItem = new ValueListItem();
                landlordItem.DataValue = "3";
                landlordItem.DisplayText = "Landlord";
                this.cboRIUt2ClmdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {emptyItem , ownerItem , renterItem , landlordItem});
                this.cboRIUt2ClmdInd.Location = new System.Drawing.Point(358 , 114);
                this.cboRIUt2ClmdInd.MaxDropDownItems = 5;
                this.cboRIUt2ClmdInd.Name = "cboRIUt2ClmdInd";
                this.cboRIUt2ClmdInd.Size = new System.Drawing.Size(106 , 15);
                this.cboRIUt2ClmdInd.TabIndex = 7;
                this.cboRIUt2ClmdInd.Tag = "FAQRIFRM6238QUAB";
                UltraToolTipInfo claimantToolTip = new UltraToolTipInfo("Select the Claimant Information " , Infragistics.Win.ToolTipImage.Default , (string) null , DefaultableBoolean.Default);
                this.ttmSTRI.SetUltraToolTip((Control) this.cboRIUt2ClmdInd , claimantToolTip);
                claimantToolTip.ToolTipText = "Select the Claimant Information ";
                this.cboRIUt2ClmdInd.UseOsThemes = DefaultableBoolean.False;
            }
            {
                this.cboRIUt1ClmdInd.AutoSize = false;
                this.cboRIUt1ClmdInd.BackColor = System.Drawing.Color.White;
                this.cboRIUt1ClmdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                Infragistics.Win.Appearance boundAppearance6 =  new Infragistics.Win.Appearance();
                boundAppearance6.BackColor = System.Drawing.Color.White;
                boundAppearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                boundAppearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                boundAppearance6.FontData.Name = "Verdana";
                boundAppearance6.FontData.SizeInPoints = 8F;
                this.cboRIUt1ClmdInd.Appearance = boundAppearance6;
                Infragistics.Win.Appearance spinButtonAppearance6 =  new Infragistics.Win.Appearance();
                spinButtonAppearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
                spinButtonAppearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
                spinButtonAppearance6.ForeColor = System.Drawing.Color.Black;
                this.cboRIUt1ClmdInd.ButtonAppearance = spinButtonAppearance6;
                this.cboRIUt1ClmdInd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
                this.cboRIUt1ClmdInd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
                this.cboRIUt1ClmdInd.Font = new System.Drawing.Font("Verdana" , 6.75F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
                ValueListItem emptyItem = new ValueListItem();
                emptyItem.DataValue = "";
                ValueListItem ownerItem = new ValueListItem();
                ownerItem.DataValue = "1";
                ownerItem.DisplayText = "Owner";
                ValueListItem renterItem = new ValueListItem();
                renterItem.DataValue = "2";
                renterItem.DisplayText = "Renter";
                ValueListItem landlordItem = new ValueListItem();
                landlordItem.DataValue = "3";
                landlordItem.DisplayText = "Landlord";
                this.cboRIUt1ClmdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {emptyItem , ownerItem , renterItem , landlordItem});
                this.cboRIUt1ClmdInd.Location = new System.Drawing.Point(233 , 114);
                this.cboRIUt1ClmdInd.MaxDropDownItems = 5;
                this.cboRIUt1ClmdInd.Name = "cboRIUt1ClmdInd";
                this.cboRIUt1ClmdInd.Size = new System.Drawing.Size(106 , 15);
                this.cboRIUt1ClmdInd.TabIndex = 2;
                this.cboRIUt1ClmdInd.Tag = "FAQRIFRM6238QUAB";
                UltraToolTipInfo claimantToolTip = new UltraToolTipInfo("Select the Claimant Information " , Infragistics.Win.ToolTipImage.Default , (string) null , DefaultableBoolean.Default);
                this.ttmSTRI.SetUltraToolTip((Control) this.cboRIUt1ClmdInd , claimantToolTip);
                claimantToolTip.ToolTipText = "Select the Claimant Information ";
                this.cboRIUt1ClmdInd.UseOsThemes = DefaultableBoolean.False;
                this.cboRIUt1ClmdInd.SelectionChanged += new System.EventHandler(this.cboRIUt1ClmdInd_SelectionChanged);
            }
            {
                this.label18.AutoSize = true;
                this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label18.Font = new System.Drawing.Font("Arial" , 8.25F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
                this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label18.Location = new System.Drawing.Point(13 , 158);
                this.label18.Name = "label18";
                this.label18.Size = new System.Drawing.Size(13 , 14);
                this.label18.TabIndex = 5556312;
                this.label18.Text = "4";
                this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            }
            {
                this.label17.AutoSize = true;
                this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label17.Font = new System.Drawing.Font("Arial" , 8.25F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
                this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label17.Location = new System.Drawing.Point(13 , 136);
                this.label17.Name = "label17";
                this.label17.Size = new System.Drawing.Size(13 , 14);
                this.label17.TabIndex = 5556311;
                this.label17.Text = "3";
                this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            }
            {
                this.label16.AutoSize = true;
                this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label16.Font = new System.Drawing.Font("Arial" , 8.25F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
                this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label16.Location = new System.Drawing.Point(13 , 114);
                this.label16.Name = "label16";
                this.label16.Size = new System.Drawing.Size(13 , 14);
                this.label16.TabIndex = 5556310;
                this.label16.Text = "2";
                this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            }
            {
                this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label14.Font = new System.Drawing.Font("Verdana" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
                this.label14.Location = new System.Drawing.Point(469 , 158);
                this.label14.Name = "label14";
                this.label14.Size = new System.Drawing.Size(10 , 14);
                this.label14.TabIndex = 14;
                this.label14.Text = "$";
                this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            }
            {
                this.txtRIUt3CstInr.AutoSize = false;
                this.txtRIUt3CstInr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                Infragistics.Win.Appearance boundAppearance7 =  new Infragistics.Win.Appearance();
                boundAppearance7.BackColor = System.Drawing.Color.White;
                boundAppearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                boundAppearance7.FontData.Name = "Verdana";
                boundAppearance7.FontData.SizeInPoints = 6.75F;
                boundAppearance7.ForeColor = System.Drawing.Color.Black;
                boundAppearance7.TextHAlignAsString = "Right";
                boundAppearance7.TextVAlignAsString = "Bottom";
                this.txtRIUt3CstInr.Appearance = boundAppearance7;
                Infragistics.Win.UltraWinEditors.EditorButton editorTextbox1 =  new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance buttonAppearance1 =  new Infragistics.Win.Appearance();
                buttonAppearance1.Image = OLTSTRIResource.scratchpad;
                editorTextbox1.Appearance = buttonAppearance1;
                editorTextbox1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                editorTextbox1.Key = "SCRATCH";
                editorTextbox1.Tag = "Form 6238#Enter the Cost Incurred For Unit 3#ri_6238#ri_6238_ut3_cst_inr#1001";
                this.txtRIUt3CstInr.ButtonsRight.Add(editorTextbox1);
                this.txtRIUt3CstInr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtRIUt3CstInr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtRIUt3CstInr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtRIUt3CstInr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
                this.txtRIUt3CstInr.InputMask = "{double:11.2}";
                this.txtRIUt3CstInr.Location = new System.Drawing.Point(482 , 158);
                this.txtRIUt3CstInr.Margin = new System.Windows.Forms.Padding(0);
                Infragistics.Win.Appearance maskLiteralsAppearance1 =  new Infragistics.Win.Appearance();
                maskLiteralsAppearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                maskLiteralsAppearance1.FontData.Name = "Verdana";
                maskLiteralsAppearance1.FontData.SizeInPoints = 6.75F;
                maskLiteralsAppearance1.ForeColor = System.Drawing.Color.Black;
                maskLiteralsAppearance1.TextVAlignAsString = "Bottom";
                this.txtRIUt3CstInr.MaskLiteralsAppearance = maskLiteralsAppearance1;
                this.txtRIUt3CstInr.Name = "txtRIUt3CstInr";
                this.txtRIUt3CstInr.NonAutoSizeHeight = 0;
                this.txtRIUt3CstInr.Nullable = false;
                this.txtRIUt3CstInr.NullText = "0.00";
                this.txtRIUt3CstInr.Padding = 0;
                this.txtRIUt3CstInr.PromptChar = ' ';
                this.txtRIUt3CstInr.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtRIUt3CstInr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtRIUt3CstInr.Size = new System.Drawing.Size(106 , 15);
                this.txtRIUt3CstInr.TabIndex = 14;
                this.txtRIUt3CstInr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtRIUt3CstInr.Tag = "FAQRIFRM6238QUAD";
                UltraToolTipInfo costToolTip = new UltraToolTipInfo("Costs incurred" , Infragistics.Win.ToolTipImage.Default , (string) null , DefaultableBoolean.Default);
                this.ttmSTRI.SetUltraToolTip((Control) this.txtRIUt3CstInr , costToolTip);
                costToolTip.ToolTipText = "Costs incurred";
                this.txtRIUt3CstInr.UseOsThemes = DefaultableBoolean.False;
            }
            {
                this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label13.Font = new System.Drawing.Font("Verdana" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
                this.label13.Location = new System.Drawing.Point(345 , 158);
                this.label13.Name = "label13";
                this.label13.Size = new System.Drawing.Size(10 , 14);
                this.label13.TabIndex = 10;
                this.label13.Text = "$";
                this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            }
            {
                this.txtRIUt2CstInr.AutoSize = false;
                this.txtRIUt2CstInr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                Infragistics.Win.Appearance boundAppearance8 =  new Infragistics.Win.Appearance();
                boundAppearance8.BackColor = System.Drawing.Color.White;
                boundAppearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                boundAppearance8.FontData.Name = "Verdana";
                boundAppearance8.FontData.SizeInPoints = 6.75F;
                boundAppearance8.ForeColor = System.Drawing.Color.Black;
                boundAppearance8.TextHAlignAsString = "Right";
                boundAppearance8.TextVAlignAsString = "Bottom";
                this.txtRIUt2CstInr.Appearance = boundAppearance8;
                Infragistics.Win.UltraWinEditors.EditorButton editorTextbox2 =  new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance buttonAppearance2 =  new Infragistics.Win.Appearance();
                buttonAppearance2.Image = OLTSTRIResource.scratchpad;
                editorTextbox2.Appearance = buttonAppearance2;
                editorTextbox2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                editorTextbox2.Key = "SCRATCH";
                editorTextbox2.Tag = "Form 6238#Enter the Cost Incurred For Unit 2#ri_6238#ri_6238_ut2_cst_inr#1001";
                this.txtRIUt2CstInr.ButtonsRight.Add(editorTextbox2);
                this.txtRIUt2CstInr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtRIUt2CstInr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtRIUt2CstInr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtRIUt2CstInr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
                this.txtRIUt2CstInr.InputMask = "{double:11.2}";
                this.txtRIUt2CstInr.Location = new System.Drawing.Point(358 , 158);
                this.txtRIUt2CstInr.Margin = new System.Windows.Forms.Padding(0);
                Infragistics.Win.Appearance maskLiteralsAppearance2 =  new Infragistics.Win.Appearance();
                maskLiteralsAppearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                maskLiteralsAppearance2.FontData.Name = "Verdana";
                maskLiteralsAppearance2.FontData.SizeInPoints = 6.75F;
                maskLiteralsAppearance2.ForeColor = System.Drawing.Color.Black;
                maskLiteralsAppearance2.TextVAlignAsString = "Bottom";
                this.txtRIUt2CstInr.MaskLiteralsAppearance = maskLiteralsAppearance2;
                this.txtRIUt2CstInr.Name = "txtRIUt2CstInr";
                this.txtRIUt2CstInr.NonAutoSizeHeight = 0;
                this.txtRIUt2CstInr.Nullable = false;
                this.txtRIUt2CstInr.NullText = "0.00";
                this.txtRIUt2CstInr.Padding = 0;
                this.txtRIUt2CstInr.PromptChar = ' ';
                this.txtRIUt2CstInr.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtRIUt2CstInr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtRIUt2CstInr.Size = new System.Drawing.Size(106 , 15);
                this.txtRIUt2CstInr.TabIndex = 9;
                this.txtRIUt2CstInr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtRIUt2CstInr.Tag = "FAQRIFRM6238QUAD";
                UltraToolTipInfo costToolTip = new UltraToolTipInfo("Costs incurred" , Infragistics.Win.ToolTipImage.Default , (string) null , DefaultableBoolean.Default);
                this.ttmSTRI.SetUltraToolTip((Control) this.txtRIUt2CstInr , costToolTip);
                costToolTip.ToolTipText = "Costs incurred";
                this.txtRIUt2CstInr.UseOsThemes = DefaultableBoolean.False;
            }
            {
                this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label12.Font = new System.Drawing.Font("Verdana" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
                this.label12.Location = new System.Drawing.Point(220 , 158);
                this.label12.Name = "label12";
                this.label12.Size = new System.Drawing.Size(10 , 14);
                this.label12.TabIndex = 4;
                this.label12.Text = "$";
                this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            }
            {
                this.txtRIUt1CstInr.AutoSize = false;
                this.txtRIUt1CstInr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                Infragistics.Win.Appearance boundAppearance9 =  new Infragistics.Win.Appearance();
                boundAppearance9.BackColor = System.Drawing.Color.White;
                boundAppearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                boundAppearance9.FontData.Name = "Verdana";
                boundAppearance9.FontData.SizeInPoints = 6.75F;
                boundAppearance9.ForeColor = System.Drawing.Color.Black;
                boundAppearance9.TextHAlignAsString = "Right";
                boundAppearance9.TextVAlignAsString = "Bottom";
                this.txtRIUt1CstInr.Appearance = boundAppearance9;
                Infragistics.Win.UltraWinEditors.EditorButton editorTextbox3 =  new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance buttonAppearance3 =  new Infragistics.Win.Appearance();
                buttonAppearance3.Image = OLTSTRIResource.scratchpad;
                editorTextbox3.Appearance = buttonAppearance3;
                editorTextbox3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                editorTextbox3.Key = "SCRATCH";
                editorTextbox3.Tag = "Form 6238#Enter the Cost Incurred For Unit 1#ri_6238#ri_6238_ut1_cst_inr#1001";
                this.txtRIUt1CstInr.ButtonsRight.Add(editorTextbox3);
                this.txtRIUt1CstInr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtRIUt1CstInr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtRIUt1CstInr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtRIUt1CstInr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
                this.txtRIUt1CstInr.InputMask = "{double:11.2}";
                this.txtRIUt1CstInr.Location = new System.Drawing.Point(233 , 158);
                this.txtRIUt1CstInr.Margin = new System.Windows.Forms.Padding(0);
                Infragistics.Win.Appearance maskLiteralsAppearance3 =  new Infragistics.Win.Appearance();
                maskLiteralsAppearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                maskLiteralsAppearance3.FontData.Name = "Verdana";
                maskLiteralsAppearance3.FontData.SizeInPoints = 6.75F;
                maskLiteralsAppearance3.ForeColor = System.Drawing.Color.Black;
                maskLiteralsAppearance3.TextVAlignAsString = "Bottom";
                this.txtRIUt1CstInr.MaskLiteralsAppearance = maskLiteralsAppearance3;
                this.txtRIUt1CstInr.Name = "txtRIUt1CstInr";
                this.txtRIUt1CstInr.NonAutoSizeHeight = 0;
                this.txtRIUt1CstInr.Nullable = false;
                this.txtRIUt1CstInr.NullText = "0.00";
                this.txtRIUt1CstInr.Padding = 0;
                this.txtRIUt1CstInr.PromptChar = ' ';
                this.txtRIUt1CstInr.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtRIUt1CstInr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtRIUt1CstInr.Size = new System.Drawing.Size(106 , 15);
                this.txtRIUt1CstInr.TabIndex = 4;
                this.txtRIUt1CstInr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtRIUt1CstInr.Tag = "FAQRIFRM6238QUAD";
                UltraToolTipInfo costToolTip = new UltraToolTipInfo("Costs incurred" , Infragistics.Win.ToolTipImage.Default , (string) null , DefaultableBoolean.Default);
                this.ttmSTRI.SetUltraToolTip((Control) this.txtRIUt1CstInr , costToolTip);
                costToolTip.ToolTipText = "Costs incurred";
                this.txtRIUt1CstInr.UseOsThemes = DefaultableBoolean.False;
            }
            {
                this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
                this.label10.Location = new System.Drawing.Point(28 , 158);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(186 , 15);
                this.label10.TabIndex = 5556303;
                this.label10.Text = "Costs incurred ....................................";
                this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            }
            {
                this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
                this.label9.Location = new System.Drawing.Point(28 , 136);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size(186 , 15);
                this.label9.TabIndex = 5556302;
                this.label9.Text = "Select the type of Lead Removal .......";
                this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            }
            {
                this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
                this.label7.Location = new System.Drawing.Point(28 , 114);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(186 , 15);
                this.label7.TabIndex = 5556301;
                this.label7.Text = "Select the Claimant Information .........";
                this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            }
            {
                this.txtRIUt2City.AutoSize = false;
                this.txtRIUt2City.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                Infragistics.Win.Appearance boundAppearance10 =  new Infragistics.Win.Appearance();
                boundAppearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                boundAppearance10.FontData.Name = "Verdana";
                boundAppearance10.FontData.SizeInPoints = 6.75F;
                boundAppearance10.ForeColor = System.Drawing.Color.Black;
                boundAppearance10.TextVAlignAsString = "Bottom";
                this.txtRIUt2City.Appearance = boundAppearance10;
                this.txtRIUt2City.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txtRIUt2City.Font = new System.Drawing.Font("Verdana" , 6.75F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
                this.txtRIUt2City.Location = new System.Drawing.Point(358 , 92);
                this.txtRIUt2City.MaxLength = 22;
                this.txtRIUt2City.Name = "txtRIUt2City";
                this.txtRIUt2City.Size = new System.Drawing.Size(106 , 15);
                this.txtRIUt2City.TabIndex = 6;
                this.txtRIUt2City.Tag = "FAQRIFRM6238QUAA";
                UltraToolTipInfo cityToolTip = new UltraToolTipInfo("City or Town" , Infragistics.Win.ToolTipImage.Default , (string) null , DefaultableBoolean.Default);
                this.ttmSTRI.SetUltraToolTip((Control) this.txtRIUt2City , cityToolTip);
                cityToolTip.ToolTipText = "City or Town";
                this.txtRIUt2City.UseOsThemes = DefaultableBoolean.False;
            }
            {
                this.txtRIUt2Addr.AutoSize = false;
                this.txtRIUt2Addr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                Infragistics.Win.Appearance boundAppearance11 =  new Infragistics.Win.Appearance();
                boundAppearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                boundAppearance11.FontData.Name = "Verdana";
                boundAppearance11.FontData.SizeInPoints = 6.75F;
                boundAppearance11.ForeColor = System.Drawing.Color.Black;
                boundAppearance11.TextVAlignAsString = "Bottom";
                this.txtRIUt2Addr.Appearance = boundAppearance11;
                this.txtRIUt2Addr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            }
        }
    }
}
