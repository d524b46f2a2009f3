using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.ZentaNex.RenvoRo;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04IP : UserControl
    {
        string getal_sch_D_NRID = "";
        string selectQuery = "";

        #region Form Loading Event
        public LanvoBexSELVIRIA04IP()
        {
            InitializeComponent();
            this.ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            LanvoBexCalculation orshP = new LanvoBexCalculation {st_ny_schK1_insert="INSERT"};
            orshP.NYCalSchK1();
           
            orshP.CalculateSTNYPShipReturn();
             dtResData = XMLFormConnect.XMLQuery("select ny_k1_form_1065ID from ny_k1_form_1065");
            if (dtResData.Rows.Count == 0)
            {
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new Point(gbxSchB.Location.X, gbxSchB.Location.Y);
                gbxSchB.Visible = false;
                gbxSchBInfo.Visible = false;
            }
            else
            {
                gbxFormOverrideMsg.Visible = false;
            }

            cboFrinsMonth.Items.Clear();
            cboThinsMonth.Items.Clear();
            cboSeinsMonth.Items.Clear();
            cboFoinsMonth.Items.Clear();
            cboFrinsDate.Items.Clear();
            cboFoinsDate.Items.Clear();
            cboThinsDate.Items.Clear();
            cboSeinsDate.Items.Clear();
            cboFrinsYear.Items.Clear();
            cboSeinsYear.Items.Clear();
            cboThinsYear.Items.Clear();
            cboFoinsYear.Items.Clear();

            cboFrinsMcmtMonth.Items.Clear();
            cboFrinsMcmtDate.Items.Clear();
            cboFrinsMcmtYear.Items.Clear();
            cboSeinsMcmtMonth.Items.Clear();
            cboSeinsMcmtDate.Items.Clear();
            cboSeinsMcmtYear.Items.Clear();
            cboThinsMcmtMonth.Items.Clear();
            cboThinsMcmtDate.Items.Clear();
            cboThinsMcmtYear.Items.Clear();
            cboFoinsMcmtMonth.Items.Clear();
            cboFoinsMcmtDate.Items.Clear();
            cboFoinsMcmtYear.Items.Clear();

            cboFrinsMonth.Items.Add("");
            cboThinsMonth.Items.Add("");
            cboSeinsMonth.Items.Add("");
            cboFoinsMonth.Items.Add("");
            cboFrinsDate.Items.Add("");
            cboFoinsDate.Items.Add("");
            cboThinsDate.Items.Add("");
            cboSeinsDate.Items.Add("");
            cboFrinsYear.Items.Add("");
            cboSeinsYear.Items.Add("");
            cboThinsYear.Items.Add("");
            cboFoinsYear.Items.Add("");


            cboFrinsMcmtMonth.Items.Add("");
            cboThinsMcmtMonth.Items.Add("");
            cboSeinsMcmtMonth.Items.Add("");
            cboFoinsMcmtMonth.Items.Add("");
            cboFrinsMcmtDate.Items.Add("");
            cboSeinsMcmtDate.Items.Add("");
            cboThinsMcmtDate.Items.Add("");
            cboFoinsMcmtDate.Items.Add("");
            cboFrinsMcmtYear.Items.Add("");
            cboSeinsMcmtYear.Items.Add("");
            cboThinsMcmtYear.Items.Add("");
            cboFoinsMcmtYear.Items.Add("");


            for (int cnt = 2008; cnt <= BraneNo.TaxYear; cnt++)
            {
                cboFrinsYear.Items.Add(cnt);
                cboSeinsYear.Items.Add(cnt);
                cboThinsYear.Items.Add(cnt);
                cboFoinsYear.Items.Add(cnt);
                cboFrinsMcmtYear.Items.Add(cnt);
                cboSeinsMcmtYear.Items.Add(cnt);
                cboThinsMcmtYear.Items.Add(cnt);
                cboFoinsMcmtYear.Items.Add(cnt);
            }
            for (int cnt = 1; cnt < 13; cnt++)
            {
                cboFrinsMonth.Items.Add(cnt.ToString("0#"));
                cboThinsMonth.Items.Add(cnt.ToString("0#"));
                cboSeinsMonth.Items.Add(cnt.ToString("0#"));
                cboFoinsMonth.Items.Add(cnt.ToString("0#"));

                cboFrinsMcmtMonth.Items.Add(cnt.ToString("0#"));
                cboSeinsMcmtMonth.Items.Add(cnt.ToString("0#"));
                cboThinsMcmtMonth.Items.Add(cnt.ToString("0#"));
                cboFoinsMcmtMonth.Items.Add(cnt.ToString("0#"));
            }
            for (int cnt = 1; cnt < 32; cnt++)
            {
                cboFrinsDate.Items.Add(cnt.ToString("0#"));
                cboFoinsDate.Items.Add(cnt.ToString("0#"));
                cboThinsDate.Items.Add(cnt.ToString("0#"));
                cboSeinsDate.Items.Add(cnt.ToString("0#"));

                cboFrinsMcmtDate.Items.Add(cnt.ToString("0#"));
                cboSeinsMcmtDate.Items.Add(cnt.ToString("0#"));
                cboThinsMcmtDate.Items.Add(cnt.ToString("0#"));
                cboFoinsMcmtDate.Items.Add(cnt.ToString("0#"));
            }

            JALVOTIXFedContextMenu JALVOTIXContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = JALVOTIXContext.GenerateContextMenu();
            ContextMenuStrip = cms;
            if (gbxSchB.Visible)
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
                ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
                ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += JALVOTIXCancleButton_ContextMenu;
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            }

            // *************  Grid Edit,Add Save and Cancel Button Coding************
            UltraButton cmdEdit = JALVOTIXContext.GenerateEditButton();
            cmdEdit.Click += new EventHandler(cmdEdit_Click);
            cmdEdit.Size = new Size(55, 19);
            cmdEdit.Location = new Point(dgvNYShare.Location.X + 100, 55);
            this.gbxSchB.Controls.Add(cmdEdit);

            UltraButton cmdCancel = JALVOTIXContext.GenerateSaveButton();
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Text = "Cancel";
            this.gbxSchBInfo.Controls.Add(cmdCancel);

            UltraButton cmdSave = JALVOTIXContext.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            this.gbxSchBInfo.Controls.Add(cmdSave);

            UltraButton cmdRehabAdd = JALVOTIXContext.GenerateAddButton();
            cmdRehabAdd.Click += new EventHandler(cmdRehabAdd_Click);
            cmdRehabAdd.Location = new Point(515, dgvNYPShipAdd.Location.Y);
            cmdRehabAdd.Name = "cmdAddiAdd";
            cmdRehabAdd.Size = new Size(55, 19);
            cmdRehabAdd.TabIndex = txtNy204IpOthIteExp.TabIndex + 1;
            this.gbxSchBInfo.Controls.Add(cmdRehabAdd);

            UltraButton cmdRehabEdit = JALVOTIXContext.GenerateEditButton();
            cmdRehabEdit.Click += new EventHandler(cmdRehabEdit_Click);
            cmdRehabEdit.Location = new Point(515, dgvNYPShipAdd.Location.Y + 27);
            cmdRehabEdit.Name = "cmdRehabEdit";
            cmdRehabEdit.Size = new Size(55, 19);
            cmdRehabEdit.TabIndex = cmdRehabAdd.TabIndex + 1;
            this.gbxSchBInfo.Controls.Add(cmdRehabEdit);

            UltraButton cmdRehabDel = JALVOTIXContext.GenerateDeleteButton();
            cmdRehabDel.Click += new EventHandler(cmdRehabDelete_Click);
            cmdRehabDel.Location = new Point(515, dgvNYPShipAdd.Location.Y + 54);
            cmdRehabDel.Name = "cmdRehabDelete";
            cmdRehabDel.Size = new Size(55, 19);
            cmdRehabDel.TabIndex = cmdRehabEdit.TabIndex + 1;
            this.gbxSchBInfo.Controls.Add(cmdRehabDel);

            UltraButton cmdSubtAdd = JALVOTIXContext.GenerateAddButton();
            cmdSubtAdd.Click += new EventHandler(cmdSubtAdd_Click);
            cmdSubtAdd.Location = new Point(515, dgvNYPShipSub.Location.Y);
            cmdSubtAdd.Name = "cmdSubtAdd";
            cmdSubtAdd.Size = new Size(55, 19);
            cmdSubtAdd.TabIndex = cmdRehabDel.TabIndex + 1;
            this.gbxSchBInfo.Controls.Add(cmdSubtAdd);

            UltraButton cmdSubtEdit = JALVOTIXContext.GenerateEditButton();
            cmdSubtEdit.Click += new EventHandler(cmdSubtEdit_Click);
            cmdSubtEdit.Location = new Point(515, dgvNYPShipSub.Location.Y + 27);
            cmdSubtEdit.Name = "cmdSubtEdit";
            cmdSubtEdit.Size = new Size(55, 19);
            cmdSubtEdit.TabIndex = cmdSubtAdd.TabIndex + 1;
            this.gbxSchBInfo.Controls.Add(cmdSubtEdit);

            UltraButton cmdSubtDel = JALVOTIXContext.GenerateDeleteButton();
            cmdSubtDel.Click += new EventHandler(cmdSubtDelete_Click);
            cmdSubtDel.Location = new Point(515, dgvNYPShipSub.Location.Y + 54);
            cmdSubtDel.Name = "cmdSubtDelete";
            cmdSubtDel.Size = new Size(55, 19);
            cmdSubtDel.TabIndex = cmdSubtEdit.TabIndex + 1;
            this.gbxSchBInfo.Controls.Add(cmdSubtDel);

            UltraButton cmdItmAddiAdd = JALVOTIXContext.GenerateAddButton();
            cmdItmAddiAdd.Click += new EventHandler(cmdItmAddiAdd_Click);
            cmdItmAddiAdd.Location = new Point(515, dgvNYPShipItemizedAdd.Location.Y);
            cmdItmAddiAdd.Name = "cmdItmAddiAdd";
            cmdItmAddiAdd.Size = new Size(55, 19);
            cmdItmAddiAdd.TabIndex = cmdSubtDel.TabIndex + 1;
            this.gbxSchBInfo.Controls.Add(cmdItmAddiAdd);

            UltraButton cmdItmAddiEdit = JALVOTIXContext.GenerateEditButton();
            cmdItmAddiEdit.Click += new EventHandler(cmdItmAddiEdit_Click);
            cmdItmAddiEdit.Location = new Point(515, dgvNYPShipItemizedAdd.Location.Y + 27);
            cmdItmAddiEdit.Name = "cmdItmAddiEdit";
            cmdItmAddiEdit.Size = new Size(55, 19);
            cmdItmAddiEdit.TabIndex = cmdItmAddiAdd.TabIndex + 1;
            this.gbxSchBInfo.Controls.Add(cmdItmAddiEdit);

            UltraButton cmdItmAddiDelete = JALVOTIXContext.GenerateDeleteButton();
            cmdItmAddiDelete.Click += new EventHandler(cmdItmAddiDelete_Click);
            cmdItmAddiDelete.Location = new Point(515, dgvNYPShipItemizedAdd.Location.Y + 54);
            cmdItmAddiDelete.Name = "cmdItmAddiDelete";
            cmdItmAddiDelete.Size = new Size(55, 19);
            cmdItmAddiDelete.TabIndex = cmdItmAddiEdit.TabIndex + 1;
            this.gbxSchBInfo.Controls.Add(cmdItmAddiDelete);

            UltraButton cmdItmSubAdd = JALVOTIXContext.GenerateAddButton();
            cmdItmSubAdd.Click += new EventHandler(cmdItmSubAdd_Click);
            cmdItmSubAdd.Location = new Point(515, dgvNYPShipItemizedSub.Location.Y);
            cmdItmSubAdd.Name = "cmdItmSubAdd";
            cmdItmSubAdd.Size = new Size(55, 19);
            cmdItmSubAdd.TabIndex = cmdItmAddiDelete.TabIndex + 1;
            this.gbxSchBInfo.Controls.Add(cmdItmSubAdd);

            UltraButton cmdItmSubEdit = JALVOTIXContext.GenerateEditButton();
            cmdItmSubEdit.Click += new EventHandler(cmdItmSubEdit_Click);
            cmdItmSubEdit.Location = new Point(515, dgvNYPShipItemizedSub.Location.Y + 27);
            cmdItmSubEdit.Name = "cmdItmEdit";
            cmdItmSubEdit.Size = new Size(55, 19);
            cmdItmSubEdit.TabIndex = cmdItmSubAdd.TabIndex + 1;
            this.gbxSchBInfo.Controls.Add(cmdItmSubEdit);

            UltraButton cmdItmSubDel = JALVOTIXContext.GenerateDeleteButton();
            cmdItmSubDel.Click += new System.EventHandler(cmdItmSubDel_Click);
            cmdItmSubDel.Location = new Point(515, dgvNYPShipItemizedSub.Location.Y + 54);
            cmdItmSubDel.Name = "cmdItmSubDel";
            cmdItmSubDel.Size = new System.Drawing.Size(55, 19);
            cmdItmSubDel.TabIndex = cmdItmSubEdit.TabIndex + 1;
            this.gbxSchBInfo.Controls.Add(cmdItmSubDel);

            UltraButton cmdPassThru = JALVOTIXContext.GenerateAddButton();
            cmdPassThru.Click += new System.EventHandler(cmdPassThru_Click);
            cmdPassThru.Location = new System.Drawing.Point(515, dgvNYPShipPassthru.Location.Y);
            cmdPassThru.Name = "cmdPassThru";
            cmdPassThru.Size = new System.Drawing.Size(55, 19);
            cmdPassThru.TabIndex = txtNy204RdInvest212Cdt.TabIndex + 1;
            this.gbxSchBInfo.Controls.Add(cmdPassThru);

            UltraButton cmdPassThruEdit = JALVOTIXContext.GenerateEditButton();
            cmdPassThruEdit.Click += new System.EventHandler(cmdPassThruEdit_Click);
            cmdPassThruEdit.Location = new Point(515, dgvNYPShipPassthru.Location.Y + 27);
            cmdPassThruEdit.Name = "cmdPassThruEdit";
            cmdPassThruEdit.Size = new System.Drawing.Size(55, 19);
            cmdPassThruEdit.TabIndex = cmdPassThru.TabIndex + 1;
            this.gbxSchBInfo.Controls.Add(cmdPassThruEdit);

            UltraButton cmdPassThruDelete = JALVOTIXContext.GenerateDeleteButton();
            cmdPassThruDelete.Click += new System.EventHandler(cmdPassThruDelete_Click);
            cmdPassThruDelete.Location = new System.Drawing.Point(515, dgvNYPShipPassthru.Location.Y + 54);
            cmdPassThruDelete.Name = "cmdPassThruDelete";
            cmdPassThruDelete.Size = new System.Drawing.Size(55, 19);
            cmdPassThruDelete.TabIndex = cmdPassThruEdit.TabIndex + 1;
            this.gbxSchBInfo.Controls.Add(cmdPassThruDelete);

            UltraButton cmdAddbackAdd = JALVOTIXContext.GenerateAddButton();
            cmdAddbackAdd.Click += new System.EventHandler(cmdAddbackAdd_Click);
            cmdAddbackAdd.Location = new System.Drawing.Point(515, dgvNYPShipAddback.Location.Y);
            cmdAddbackAdd.Name = "cmdAddbackAdd";
            cmdAddbackAdd.Size = new System.Drawing.Size(55, 19);
            cmdAddbackAdd.TabIndex = cmdPassThruDelete.TabIndex + 1;
            this.gbxSchBInfo.Controls.Add(cmdAddbackAdd);

            UltraButton cmdAddbackEdit = JALVOTIXContext.GenerateEditButton();
            cmdAddbackEdit.Click += new System.EventHandler(cmdAddbackEdit_Click);
            cmdAddbackEdit.Location = new Point(515, dgvNYPShipAddback.Location.Y + 27);
            cmdAddbackEdit.Name = "cmdAddbackEdit";
            cmdAddbackEdit.Size = new Size(55, 19);
            cmdAddbackEdit.TabIndex = cmdAddbackAdd.TabIndex + 1;
            this.gbxSchBInfo.Controls.Add(cmdAddbackEdit);

            UltraButton cmdAddbackDelete = JALVOTIXContext.GenerateDeleteButton();
            cmdAddbackDelete.Click += new EventHandler(cmdAddbackDelete_Click);
            cmdAddbackDelete.Location = new Point(515, dgvNYPShipAddback.Location.Y + 54);
            cmdAddbackDelete.Name = "cmdAddbackDelete";
            cmdAddbackDelete.Size = new Size(55, 19);
            cmdAddbackDelete.TabIndex = cmdAddbackEdit.TabIndex + 1;
            this.gbxSchBInfo.Controls.Add(cmdAddbackDelete);

            UltraButton cmdCdtBaseAdd = JALVOTIXContext.GenerateAddButton();
            cmdCdtBaseAdd.Click += new EventHandler(cmdCdtBaseAdd_Click);
            cmdCdtBaseAdd.Location = new Point(515, dgvNYPShipCdtBase.Location.Y);
            cmdCdtBaseAdd.Name = "cmdCdtBaseAdd";
            cmdCdtBaseAdd.Size = new Size(55, 19);
            cmdCdtBaseAdd.TabIndex = txtNy204NonqualUseAcre.TabIndex + 1;
            this.gbxSchBInfo.Controls.Add(cmdCdtBaseAdd);

            UltraButton cmdCdtBaseEdit = JALVOTIXContext.GenerateEditButton();
            cmdCdtBaseEdit.Click += new EventHandler(cmdCdtBaseEdit_Click);
            cmdCdtBaseEdit.Location = new Point(515, dgvNYPShipCdtBase.Location.Y + 27);
            cmdCdtBaseEdit.Name = "cmdCdtBaseEdit";
            cmdCdtBaseEdit.Size = new Size(55, 19);
            cmdCdtBaseEdit.TabIndex = cmdCdtBaseAdd.TabIndex + 1;
            this.gbxSchBInfo.Controls.Add(cmdCdtBaseEdit);

            UltraButton cmdCdtBaseDelete = JALVOTIXContext.GenerateDeleteButton();
            cmdCdtBaseDelete.Click += new EventHandler(cmdCdtBaseDelete_Click);
            cmdCdtBaseDelete.Location = new Point(515, dgvNYPShipCdtBase.Location.Y + 54);
            cmdCdtBaseDelete.Name = "cmdCdtBaseDelete";
            cmdCdtBaseDelete.Size = new Size(55, 19);
            cmdCdtBaseDelete.TabIndex = cmdCdtBaseEdit.TabIndex + 1;
            this.gbxSchBInfo.Controls.Add(cmdCdtBaseDelete);

            UltraButton cmdCdtFactAdd = JALVOTIXContext.GenerateAddButton();
            cmdCdtFactAdd.Click += new EventHandler(cmdCdtFactAdd_Click);
            cmdCdtFactAdd.Location = new Point(515, dgvNYPShipCdtFactor.Location.Y);
            cmdCdtFactAdd.Name = "cmdCdtFactAdd";
            cmdCdtFactAdd.Size = new Size(55, 19);
            cmdCdtFactAdd.TabIndex = cmdCdtBaseDelete.TabIndex + 1;
            this.gbxSchBInfo.Controls.Add(cmdCdtFactAdd);

            UltraButton cmdCdtFactEdit = JALVOTIXContext.GenerateEditButton();
            cmdCdtFactEdit.Click += new EventHandler(cmdCdtFactEdit_Click);
            cmdCdtFactEdit.Location = new Point(515, dgvNYPShipCdtFactor.Location.Y + 27);
            cmdCdtFactEdit.Name = "cmdCdtFactEdit";
            cmdCdtFactEdit.Size = new Size(55, 19);
            cmdCdtFactEdit.TabIndex = cmdCdtFactAdd.TabIndex + 1;
            this.gbxSchBInfo.Controls.Add(cmdCdtFactEdit);

            UltraButton cmdCdtFactDelete = JALVOTIXContext.GenerateDeleteButton();
            cmdCdtFactDelete.Click += new EventHandler(cmdCdtFactDelete_Click);
            cmdCdtFactDelete.Location = new Point(515, dgvNYPShipCdtFactor.Location.Y + 54);
            cmdCdtFactDelete.Name = "cmdCdtFactDelete";
            cmdCdtFactDelete.Size = new Size(55, 19);
            cmdCdtFactDelete.TabIndex = cmdCdtFactEdit.TabIndex + 1;
            this.gbxSchBInfo.Controls.Add(cmdCdtFactDelete);

            SYRONOFunction.alignButton1(dgvNYShare, cmdEdit, cmdEdit, cmdEdit, "V");
            SYRONOFunction.alignSaveCancelButton1(this.gbxSchBInfo, cmdCancel, cmdSave);

            LoadStoredValues();

            #region Align Button on grid || ControlLoop || MouseWheel || Events Assignment for All Controls || AutoFill Calculation
            foreach (Control ctr in gbxSchBInfo.Controls)
            {
                if (!ctr.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {

                    if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        var ultraTextBox = (UltraMaskedEdit)ctr;
                        if (ultraTextBox.ButtonsRight.Count == 0)
                        {
                            if (!ultraTextBox.ReadOnly)
                            {
                                ctr.Enter += AfterMaskedTextBoxEnter;
                                ctr.Leave += AfterMaskedTextBoxLeave;
                                ctr.KeyDown += ChangeTabNavOnKeyUpDown;
                            }
                            if (ultraTextBox.ReadOnly)
                            {
                                ultraTextBox.Appearance.BackColor = gbxSchBInfo.BackColor;
                                ultraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (ultraTextBox.ButtonsRight.Count > 0)
                        {
                            if (ultraTextBox.ButtonsRight[0].Key == "SCRATCH" && ultraTextBox.ButtonsRight[0].Visible)
                            {
                                ctr.Enter += AfterMaskedTextBoxEnter;
                                ctr.Leave += AfterMaskedTextBoxLeave;
                                ctr.KeyDown += ChangeTabNavOnKeyUpDown;
                                ctr.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                ultraTextBox.ReadOnly = true;
                                if (!ultraTextBox.ButtonsRight[0].Visible)
                                {
                                    ultraTextBox.Appearance.BackColor = gbxSchBInfo.BackColor;
                                    ultraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                                }
                                else
                                if (ultraTextBox.ButtonsRight[0].Visible)
                                {
                                    ctr.Enter += AfterMaskedOverRideTextBoxEnter;
                                    ctr.Leave += AfterMaskedOverRideTextBoxLeave;
                                }
                            }
                        }
                    }
                    else if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        if (!((UltraTextEditor)ctr).ReadOnly)
                        {
                            ctr.Enter += AfterInfraTextBoxEnter;
                            ctr.Leave += AfterInfraTextBoxLeave;
                        }
                        ctr.KeyDown += ChangeTabNavOnKeyUpDown;
                    }
                }
            }



            this.txtEndCapitalAcct.EditorButtonClick += this.OverrideButtonClickTypeOne;
            this.txtBegCapitalAcct.EditorButtonClick += this.OverrideButtonClickTypeOne;
            this.txtCurrentYrIncre.EditorButtonClick += this.OverrideButtonClickTypeOne;
            this.txtResourceElrevan.EditorButtonClick += this.OverrideButtonClickTypeOne;

            this.txtF1065Nonrecourse.EditorButtonClick += this.OverrideButtonClickTypeOne;
            this.txtF1065QualNonrecourse.EditorButtonClick += this.OverrideButtonClickTypeOne;


            this.txtNy204SitePrepareCdt.EditorButtonClick += this.OverrideButtonClickTypeOne;
            this.txtNy204TangPropCdt.EditorButtonClick += this.OverrideButtonClickTypeOne;
            this.txtNy204GroundwaterCdt.EditorButtonClick += this.OverrideButtonClickTypeOne;
            this.txtNy2046111PrepareCdt.EditorButtonClick += this.OverrideButtonClickTypeOne;
            this.txtNy2046111PropCdt.EditorButtonClick += this.OverrideButtonClickTypeOne;
            this.txtNy2046111WaterCdt.EditorButtonClick += this.OverrideButtonClickTypeOne;
            this.txtNy204LongInsurCdt.EditorButtonClick += this.OverrideButtonClickTypeOne;
            this.txtNy204Invest212Cdt.EditorButtonClick += this.OverrideButtonClickTypeOne;
            this.txtNy204RdInvest212Cdt.EditorButtonClick += this.OverrideButtonClickTypeOne;


            this.txtNyK1ExcelJobs.EditorButtonClick += this.OverrideButtonClickTypeOne;
            this.txtNyK1ExcelInvest.EditorButtonClick += this.OverrideButtonClickTypeOne;
            this.txtNyK1ExcelResearch.EditorButtonClick += this.OverrideButtonClickTypeOne;
            this.txtNyK1ExcelRealProp.EditorButtonClick += this.OverrideButtonClickTypeOne;


            cboF1065PartTypeEntity.Enter += AfterInfraComboEnter;
            cboF1065PartTypeEntity.Leave += AfterInfraComboLeaveVerify;
            cboF1065PartTypeEntity.MouseWheel += ComboMouseWheel;
            cboF1065PartTypeEntity.AfterCloseUp += ComboAfterCloseUp;
            cboF1065PartTypeEntity.AfterDropDown += ComboAfterDropDown;

            this.Disposed += new EventHandler(LanvoBexSELVIRIA04IP_Disposed);
            dgvNYShare.DoubleClick += new EventHandler(dgvNYShare_DoubleClick);
            dgvNYPShipAdd.DoubleClick += new EventHandler(dgvNYRehabCdt_DoubleClick);
            dgvNYPShipAddback.DoubleClick += new EventHandler(dgvNYPShipAddback_DoubleClick);
            dgvNYPShipCdtBase.DoubleClick += new EventHandler(dgvNYPShipCdtBase_DoubleClick);
            dgvNYPShipCdtFactor.DoubleClick += new EventHandler(dgvNYPShipCdtFactor_DoubleClick);
            dgvNYPShipItemizedAdd.DoubleClick += new EventHandler(dgvNYPShipItemizedAdd_DoubleClick);
            dgvNYPShipItemizedSub.DoubleClick += new EventHandler(dgvNYPShipItemizedSub_DoubleClick);
            dgvNYPShipPassthru.DoubleClick += new EventHandler(dgvNYPShipPassthru_DoubleClick);
            dgvNYPShipSub.DoubleClick += new EventHandler(dgvNYAddBackCdt_DoubleClick);
            this.gbxSchBInfo.Visible = false;
            this.Tooltip();
            #endregion

        }
        #endregion
    }
}
