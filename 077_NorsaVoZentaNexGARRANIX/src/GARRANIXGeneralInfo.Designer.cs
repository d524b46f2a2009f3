#pragma warning disable 108
namespace NorsaVo.ZentaNex.GARRANIX {
    /// <summary>
    /// GARRANIXGeneralInfo.
    /// </summary>
    public partial class GARRANIXGeneralInfo : System.Windows.Forms.UserControl {
        
        #region Windows Form Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem ValueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo178 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("County of probate court", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo180 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Phone Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo173 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Phone Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo175 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip Extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo177 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip Extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo172 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Area code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo174 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Area code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo176 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo169 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo164 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other acts (specify)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo183 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Street address at time of death", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo166 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Designation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo168 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo167 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo179 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo163 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo165 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo171 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo170 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo182 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo184 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other acts (specify)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo185 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("To delegate authority or to substitute another representative.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo186 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if previously filed Form M-4768A", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo187 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("To execute waivers, closing agreements and consents extending the statutory period" +
                    " for assessment or collection of taxes.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo188 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if previously filed Form M-4768", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo189 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("To receive, but not to endorse and collect, checks in payment of any refund of Ma" +
                    "ssachusetts taxes, penalties or interest.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo190 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if previously filed Form M-4422", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo191 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Case/docket number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblHeadDesc1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtMa706CaseNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoMa706ResStatusInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMa706CountyCourt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMa706NomineePhone = new System.Windows.Forms.Label();
            this.lblMa706AttorneyPhone = new System.Windows.Forms.Label();
            this.txtMa706NomineePhone = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMa706AttorneyPhone = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMa706NomineeZipext = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMa706AttorneyZipext = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMa706NomineeAreaCode = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMa706AttorneyAreaCode = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMa706NomineeZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMa706AttorneyZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMa706AttorneyOthDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMa706DecendentAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMa706ExecutorDsgn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMa706NomineeName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMa706AttorneyName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMa706DecendentAddr = new System.Windows.Forms.Label();
            this.lblMa706ExecutorDsgn = new System.Windows.Forms.Label();
            this.lblMa706NomineeName = new System.Windows.Forms.Label();
            this.lblMa706AttorneyName = new System.Windows.Forms.Label();
            this.txtMa706NomineeAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMa706AttorneyAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMa706NomineeAddr = new System.Windows.Forms.Label();
            this.lblMa706AttorneyAddr = new System.Windows.Forms.Label();
            this.lblMa706NomineeCity = new System.Windows.Forms.Label();
            this.lblMa706AttorneyCity = new System.Windows.Forms.Label();
            this.lblMa706NomineeState = new System.Windows.Forms.Label();
            this.lblMa706AttorneyState = new System.Windows.Forms.Label();
            this.lblMa706NomineeZip = new System.Windows.Forms.Label();
            this.lblMa706AttorneyZip = new System.Windows.Forms.Label();
            this.cboMa706NomineeState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMa706AttorneyState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMa706NomineeCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMa706AttorneyCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkMa706AttorneyOthInd = new System.Windows.Forms.CheckBox();
            this.chkMa706AttorneyDelInd = new System.Windows.Forms.CheckBox();
            this.chkMa706M4768AInd = new System.Windows.Forms.CheckBox();
            this.chkMa706AttorneyExecInd = new System.Windows.Forms.CheckBox();
            this.chkMa706M4768Ind = new System.Windows.Forms.CheckBox();
            this.chkMa706AttorneyRecvInd = new System.Windows.Forms.CheckBox();
            this.chkMa706M4422Ind = new System.Windows.Forms.CheckBox();
            this.lblMo1041EstateResInd = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMa706AttorneyDelInd = new System.Windows.Forms.Label();
            this.lblMa706AttorneyExecInd = new System.Windows.Forms.Label();
            this.lblMa706AttorneyRecvInd = new System.Windows.Forms.Label();
            this.lblMa706AttorneyOthInd = new System.Windows.Forms.Label();
            this.errproSTMA706 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTMA706 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMa706ResStatusInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa706CountyCourt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa706AttorneyOthDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa706DecendentAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa706ExecutorDsgn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa706NomineeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa706AttorneyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa706NomineeAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa706AttorneyAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMa706NomineeState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMa706AttorneyState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa706NomineeCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa706AttorneyCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMA706)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa706CaseNum)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHeadDesc1
            // 
            this.lblHeadDesc1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblHeadDesc1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblHeadDesc1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHeadDesc1.Location = new System.Drawing.Point(5, 103);
            this.lblHeadDesc1.Name = "lblHeadDesc1";
            this.lblHeadDesc1.Size = new System.Drawing.Size(605, 16);
            this.lblHeadDesc1.TabIndex = 978;
            this.lblHeadDesc1.Text = "Fill in if:";
            this.lblHeadDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 966;
            this.lblMainHead.Text = "Massachusetts State General Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtMa706CaseNum);
            this.gbxInputs.Controls.Add(this.rdoMa706ResStatusInd);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.txtMa706CountyCourt);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.lblMa706NomineePhone);
            this.gbxInputs.Controls.Add(this.lblMa706AttorneyPhone);
            this.gbxInputs.Controls.Add(this.txtMa706NomineePhone);
            this.gbxInputs.Controls.Add(this.txtMa706AttorneyPhone);
            this.gbxInputs.Controls.Add(this.txtMa706NomineeZipext);
            this.gbxInputs.Controls.Add(this.txtMa706AttorneyZipext);
            this.gbxInputs.Controls.Add(this.txtMa706NomineeAreaCode);
            this.gbxInputs.Controls.Add(this.txtMa706AttorneyAreaCode);
            this.gbxInputs.Controls.Add(this.txtMa706NomineeZip);
            this.gbxInputs.Controls.Add(this.txtMa706AttorneyZip);
            this.gbxInputs.Controls.Add(this.txtMa706AttorneyOthDesc);
            this.gbxInputs.Controls.Add(this.txtMa706DecendentAddr);
            this.gbxInputs.Controls.Add(this.txtMa706ExecutorDsgn);
            this.gbxInputs.Controls.Add(this.txtMa706NomineeName);
            this.gbxInputs.Controls.Add(this.txtMa706AttorneyName);
            this.gbxInputs.Controls.Add(this.lblMa706DecendentAddr);
            this.gbxInputs.Controls.Add(this.lblMa706ExecutorDsgn);
            this.gbxInputs.Controls.Add(this.lblMa706NomineeName);
            this.gbxInputs.Controls.Add(this.lblMa706AttorneyName);
            this.gbxInputs.Controls.Add(this.txtMa706NomineeAddr);
            this.gbxInputs.Controls.Add(this.txtMa706AttorneyAddr);
            this.gbxInputs.Controls.Add(this.lblMa706NomineeAddr);
            this.gbxInputs.Controls.Add(this.lblMa706AttorneyAddr);
            this.gbxInputs.Controls.Add(this.lblMa706NomineeCity);
            this.gbxInputs.Controls.Add(this.lblMa706AttorneyCity);
            this.gbxInputs.Controls.Add(this.lblMa706NomineeState);
            this.gbxInputs.Controls.Add(this.lblMa706AttorneyState);
            this.gbxInputs.Controls.Add(this.lblMa706NomineeZip);
            this.gbxInputs.Controls.Add(this.lblMa706AttorneyZip);
            this.gbxInputs.Controls.Add(this.cboMa706NomineeState);
            this.gbxInputs.Controls.Add(this.cboMa706AttorneyState);
            this.gbxInputs.Controls.Add(this.txtMa706NomineeCity);
            this.gbxInputs.Controls.Add(this.txtMa706AttorneyCity);
            this.gbxInputs.Controls.Add(this.chkMa706AttorneyOthInd);
            this.gbxInputs.Controls.Add(this.chkMa706AttorneyDelInd);
            this.gbxInputs.Controls.Add(this.chkMa706M4768AInd);
            this.gbxInputs.Controls.Add(this.chkMa706AttorneyExecInd);
            this.gbxInputs.Controls.Add(this.chkMa706M4768Ind);
            this.gbxInputs.Controls.Add(this.chkMa706AttorneyRecvInd);
            this.gbxInputs.Controls.Add(this.chkMa706M4422Ind);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.lblMo1041EstateResInd);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.lblHeadDesc1);
            this.gbxInputs.Controls.Add(this.lblMa706AttorneyDelInd);
            this.gbxInputs.Controls.Add(this.lblMa706AttorneyExecInd);
            this.gbxInputs.Controls.Add(this.lblMa706AttorneyRecvInd);
            this.gbxInputs.Controls.Add(this.lblMa706AttorneyOthInd);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(624, 606);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // rdoMa706ResStatusInd
            // 
            this.rdoMa706ResStatusInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMa706ResStatusInd.CheckedIndex = 0;
            ValueListItem1.DataValue = "0";
            ValueListItem1.DisplayText = "Resident decedent who owned real estate or tangible personal property in other s" +
                "tates";
            ValueListItem2.DataValue = "1";
            ValueListItem2.DisplayText = "NonResident decedent with Massachusetts property";
            this.rdoMa706ResStatusInd.Items.Add(ValueListItem1);
            this.rdoMa706ResStatusInd.Items.Add(ValueListItem2);
            this.rdoMa706ResStatusInd.ItemSpacingHorizontal = 30;
            this.rdoMa706ResStatusInd.ItemSpacingVertical = 2;
            this.rdoMa706ResStatusInd.Location = new System.Drawing.Point(20, 56);
            this.rdoMa706ResStatusInd.Name = "rdoMa706ResStatusInd";
            this.rdoMa706ResStatusInd.Size = new System.Drawing.Size(452, 34);
            this.rdoMa706ResStatusInd.TabIndex = 1473;
            this.rdoMa706ResStatusInd.Tag = "";
            this.rdoMa706ResStatusInd.Text = "Resident decedent who owned real estate or tangible personal property in other s" +
                "tates";
            this.rdoMa706ResStatusInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(18, 417);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(326, 15);
            this.label5.TabIndex = 1472;
            this.label5.Text = "Case/docket number..................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMa706CountyCourt
            // 
            appearance116.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance116.FontData.Name = "Verdana";
            appearance116.FontData.SizeInPoints = 6.75F;
            appearance116.ForeColor = System.Drawing.Color.Black;
            appearance116.TextVAlignAsString = "Bottom";
            this.txtMa706CountyCourt.Appearance = appearance116;
            this.txtMa706CountyCourt.AutoSize = false;
            this.txtMa706CountyCourt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMa706CountyCourt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMa706CountyCourt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMa706CountyCourt.Location = new System.Drawing.Point(356, 392);
            this.txtMa706CountyCourt.MaxLength = 35;
            this.txtMa706CountyCourt.Name = "txtMa706CountyCourt";
            this.txtMa706CountyCourt.Size = new System.Drawing.Size(214, 18);
            this.txtMa706CountyCourt.TabIndex = 43;
            this.txtMa706CountyCourt.Tag = "";
            UltraToolTipInfo178.ToolTipText = "County of probate court";
            this.ttmSTMA706.SetUltraToolTip(this.txtMa706CountyCourt, UltraToolTipInfo178);
            this.txtMa706CountyCourt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(16, 392);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(326, 15);
            this.label4.TabIndex = 1470;
            this.label4.Text = "County of probate court................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMa706NomineePhone
            // 
            this.lblMa706NomineePhone.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMa706NomineePhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa706NomineePhone.Location = new System.Drawing.Point(26, 560);
            this.lblMa706NomineePhone.Name = "lblMa706NomineePhone";
            this.lblMa706NomineePhone.Size = new System.Drawing.Size(326, 15);
            this.lblMa706NomineePhone.TabIndex = 1468;
            this.lblMa706NomineePhone.Text = "Phone Number .............................................................................";
            this.lblMa706NomineePhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMa706NomineePhone.Visible = false;
            // 
            // lblMa706AttorneyPhone
            // 
            this.lblMa706AttorneyPhone.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMa706AttorneyPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa706AttorneyPhone.Location = new System.Drawing.Point(16, 370);
            this.lblMa706AttorneyPhone.Name = "lblMa706AttorneyPhone";
            this.lblMa706AttorneyPhone.Size = new System.Drawing.Size(326, 15);
            this.lblMa706AttorneyPhone.TabIndex = 1468;
            this.lblMa706AttorneyPhone.Text = "Phone Number .............................................................................";
            this.lblMa706AttorneyPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMa706NomineePhone
            // 
            appearance121.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance121.FontData.Name = "Verdana";
            appearance121.FontData.SizeInPoints = 6.75F;
            appearance121.ForeColor = System.Drawing.Color.Black;
            appearance121.TextVAlignAsString = "Bottom";
            this.txtMa706NomineePhone.Appearance = appearance121;
            this.txtMa706NomineePhone.AutoSize = false;
            this.txtMa706NomineePhone.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMa706NomineePhone.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa706NomineePhone.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa706NomineePhone.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa706NomineePhone.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AnyString;
            this.txtMa706NomineePhone.InputMask = "nnnnnnn";
            this.txtMa706NomineePhone.Location = new System.Drawing.Point(419, 557);
            this.txtMa706NomineePhone.Margin = new System.Windows.Forms.Padding(0);
            appearance125.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance125.FontData.Name = "Verdana";
            appearance125.FontData.SizeInPoints = 6.75F;
            appearance125.ForeColor = System.Drawing.Color.Black;
            appearance125.TextVAlignAsString = "Bottom";
            this.txtMa706NomineePhone.MaskLiteralsAppearance = appearance125;
            this.txtMa706NomineePhone.Name = "txtMa706NomineePhone";
            this.txtMa706NomineePhone.NonAutoSizeHeight = 0;
            this.txtMa706NomineePhone.Nullable = false;
            this.txtMa706NomineePhone.NullText = "";
            this.txtMa706NomineePhone.Padding = 0;
            this.txtMa706NomineePhone.PromptChar = ' ';
            this.txtMa706NomineePhone.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMa706NomineePhone.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMa706NomineePhone.Size = new System.Drawing.Size(90, 18);
            this.txtMa706NomineePhone.TabIndex = 79;
            this.txtMa706NomineePhone.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMa706NomineePhone.Tag = "";
            UltraToolTipInfo180.ToolTipText = "Phone Number";
            this.ttmSTMA706.SetUltraToolTip(this.txtMa706NomineePhone, UltraToolTipInfo180);
            this.txtMa706NomineePhone.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMa706NomineePhone.Visible = false;
            // 
            // txtMa706AttorneyPhone
            // 
            appearance126.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance126.FontData.Name = "Verdana";
            appearance126.FontData.SizeInPoints = 6.75F;
            appearance126.ForeColor = System.Drawing.Color.Black;
            appearance126.TextVAlignAsString = "Bottom";
            this.txtMa706AttorneyPhone.Appearance = appearance126;
            this.txtMa706AttorneyPhone.AutoSize = false;
            this.txtMa706AttorneyPhone.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMa706AttorneyPhone.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa706AttorneyPhone.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa706AttorneyPhone.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa706AttorneyPhone.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AnyString;
            this.txtMa706AttorneyPhone.InputMask = "nnnnnnn";
            this.txtMa706AttorneyPhone.Location = new System.Drawing.Point(409, 367);
            this.txtMa706AttorneyPhone.Margin = new System.Windows.Forms.Padding(0);
            appearance129.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance129.FontData.Name = "Verdana";
            appearance129.FontData.SizeInPoints = 6.75F;
            appearance129.ForeColor = System.Drawing.Color.Black;
            appearance129.TextVAlignAsString = "Bottom";
            this.txtMa706AttorneyPhone.MaskLiteralsAppearance = appearance129;
            this.txtMa706AttorneyPhone.Name = "txtMa706AttorneyPhone";
            this.txtMa706AttorneyPhone.NonAutoSizeHeight = 0;
            this.txtMa706AttorneyPhone.Nullable = false;
            this.txtMa706AttorneyPhone.NullText = "";
            this.txtMa706AttorneyPhone.Padding = 0;
            this.txtMa706AttorneyPhone.PromptChar = ' ';
            this.txtMa706AttorneyPhone.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMa706AttorneyPhone.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMa706AttorneyPhone.Size = new System.Drawing.Size(90, 18);
            this.txtMa706AttorneyPhone.TabIndex = 42;
            this.txtMa706AttorneyPhone.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMa706AttorneyPhone.Tag = "";
            UltraToolTipInfo173.ToolTipText = "Phone Number";
            this.ttmSTMA706.SetUltraToolTip(this.txtMa706AttorneyPhone, UltraToolTipInfo173);
            this.txtMa706AttorneyPhone.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMa706NomineeZipext
            // 
            appearance127.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance127.FontData.Name = "Verdana";
            appearance127.FontData.SizeInPoints = 6.75F;
            appearance127.ForeColor = System.Drawing.Color.Black;
            appearance127.TextVAlignAsString = "Bottom";
            this.txtMa706NomineeZipext.Appearance = appearance127;
            this.txtMa706NomineeZipext.AutoSize = false;
            this.txtMa706NomineeZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMa706NomineeZipext.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa706NomineeZipext.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa706NomineeZipext.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa706NomineeZipext.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AnyString;
            this.txtMa706NomineeZipext.InputMask = "nnnn";
            this.txtMa706NomineeZipext.Location = new System.Drawing.Point(528, 534);
            this.txtMa706NomineeZipext.Margin = new System.Windows.Forms.Padding(0);
            appearance133.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance133.FontData.Name = "Verdana";
            appearance133.FontData.SizeInPoints = 6.75F;
            appearance133.ForeColor = System.Drawing.Color.Black;
            appearance133.TextVAlignAsString = "Bottom";
            this.txtMa706NomineeZipext.MaskLiteralsAppearance = appearance133;
            this.txtMa706NomineeZipext.Name = "txtMa706NomineeZipext";
            this.txtMa706NomineeZipext.NonAutoSizeHeight = 0;
            this.txtMa706NomineeZipext.Nullable = false;
            this.txtMa706NomineeZipext.NullText = "";
            this.txtMa706NomineeZipext.Padding = 0;
            this.txtMa706NomineeZipext.PromptChar = ' ';
            this.txtMa706NomineeZipext.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMa706NomineeZipext.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMa706NomineeZipext.Size = new System.Drawing.Size(49, 18);
            this.txtMa706NomineeZipext.TabIndex = 77;
            this.txtMa706NomineeZipext.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMa706NomineeZipext.Tag = "";
            UltraToolTipInfo175.ToolTipText = "Zip Extension";
            this.ttmSTMA706.SetUltraToolTip(this.txtMa706NomineeZipext, UltraToolTipInfo175);
            this.txtMa706NomineeZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMa706NomineeZipext.Visible = false;
            // 
            // txtMa706AttorneyZipext
            // 
            appearance138.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance138.FontData.Name = "Verdana";
            appearance138.FontData.SizeInPoints = 6.75F;
            appearance138.ForeColor = System.Drawing.Color.Black;
            appearance138.TextVAlignAsString = "Bottom";
            this.txtMa706AttorneyZipext.Appearance = appearance138;
            this.txtMa706AttorneyZipext.AutoSize = false;
            this.txtMa706AttorneyZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMa706AttorneyZipext.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa706AttorneyZipext.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa706AttorneyZipext.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa706AttorneyZipext.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AnyString;
            this.txtMa706AttorneyZipext.InputMask = "nnnn";
            this.txtMa706AttorneyZipext.Location = new System.Drawing.Point(519, 344);
            this.txtMa706AttorneyZipext.Margin = new System.Windows.Forms.Padding(0);
            appearance142.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance142.FontData.Name = "Verdana";
            appearance142.FontData.SizeInPoints = 6.75F;
            appearance142.ForeColor = System.Drawing.Color.Black;
            appearance142.TextVAlignAsString = "Bottom";
            this.txtMa706AttorneyZipext.MaskLiteralsAppearance = appearance142;
            this.txtMa706AttorneyZipext.Name = "txtMa706AttorneyZipext";
            this.txtMa706AttorneyZipext.NonAutoSizeHeight = 0;
            this.txtMa706AttorneyZipext.Nullable = false;
            this.txtMa706AttorneyZipext.NullText = "";
            this.txtMa706AttorneyZipext.Padding = 0;
            this.txtMa706AttorneyZipext.PromptChar = ' ';
            this.txtMa706AttorneyZipext.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMa706AttorneyZipext.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMa706AttorneyZipext.Size = new System.Drawing.Size(49, 18);
            this.txtMa706AttorneyZipext.TabIndex = 39;
            this.txtMa706AttorneyZipext.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMa706AttorneyZipext.Tag = "";
            UltraToolTipInfo177.ToolTipText = "Zip Extension";
            this.ttmSTMA706.SetUltraToolTip(this.txtMa706AttorneyZipext, UltraToolTipInfo177);
            this.txtMa706AttorneyZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMa706NomineeAreaCode
            // 
            appearance139.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance139.FontData.Name = "Verdana";
            appearance139.FontData.SizeInPoints = 6.75F;
            appearance139.ForeColor = System.Drawing.Color.Black;
            appearance139.TextVAlignAsString = "Bottom";
            this.txtMa706NomineeAreaCode.Appearance = appearance139;
            this.txtMa706NomineeAreaCode.AutoSize = false;
            this.txtMa706NomineeAreaCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMa706NomineeAreaCode.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa706NomineeAreaCode.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa706NomineeAreaCode.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa706NomineeAreaCode.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AnyString;
            this.txtMa706NomineeAreaCode.InputMask = "nnn";
            this.txtMa706NomineeAreaCode.Location = new System.Drawing.Point(365, 557);
            this.txtMa706NomineeAreaCode.Margin = new System.Windows.Forms.Padding(0);
            appearance143.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance143.FontData.Name = "Verdana";
            appearance143.FontData.SizeInPoints = 6.75F;
            appearance143.ForeColor = System.Drawing.Color.Black;
            appearance143.TextVAlignAsString = "Bottom";
            this.txtMa706NomineeAreaCode.MaskLiteralsAppearance = appearance143;
            this.txtMa706NomineeAreaCode.Name = "txtMa706NomineeAreaCode";
            this.txtMa706NomineeAreaCode.NonAutoSizeHeight = 0;
            this.txtMa706NomineeAreaCode.Nullable = false;
            this.txtMa706NomineeAreaCode.NullText = "";
            this.txtMa706NomineeAreaCode.Padding = 0;
            this.txtMa706NomineeAreaCode.PromptChar = ' ';
            this.txtMa706NomineeAreaCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMa706NomineeAreaCode.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMa706NomineeAreaCode.Size = new System.Drawing.Size(51, 18);
            this.txtMa706NomineeAreaCode.TabIndex = 78;
            this.txtMa706NomineeAreaCode.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMa706NomineeAreaCode.Tag = "";
            UltraToolTipInfo172.ToolTipText = "Area code";
            this.ttmSTMA706.SetUltraToolTip(this.txtMa706NomineeAreaCode, UltraToolTipInfo172);
            this.txtMa706NomineeAreaCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMa706NomineeAreaCode.Visible = false;
            // 
            // txtMa706AttorneyAreaCode
            // 
            appearance148.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance148.FontData.Name = "Verdana";
            appearance148.FontData.SizeInPoints = 6.75F;
            appearance148.ForeColor = System.Drawing.Color.Black;
            appearance148.TextVAlignAsString = "Bottom";
            this.txtMa706AttorneyAreaCode.Appearance = appearance148;
            this.txtMa706AttorneyAreaCode.AutoSize = false;
            this.txtMa706AttorneyAreaCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMa706AttorneyAreaCode.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa706AttorneyAreaCode.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa706AttorneyAreaCode.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa706AttorneyAreaCode.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AnyString;
            this.txtMa706AttorneyAreaCode.InputMask = "nnn";
            this.txtMa706AttorneyAreaCode.Location = new System.Drawing.Point(355, 367);
            this.txtMa706AttorneyAreaCode.Margin = new System.Windows.Forms.Padding(0);
            appearance152.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance152.FontData.Name = "Verdana";
            appearance152.FontData.SizeInPoints = 6.75F;
            appearance152.ForeColor = System.Drawing.Color.Black;
            appearance152.TextVAlignAsString = "Bottom";
            this.txtMa706AttorneyAreaCode.MaskLiteralsAppearance = appearance152;
            this.txtMa706AttorneyAreaCode.Name = "txtMa706AttorneyAreaCode";
            this.txtMa706AttorneyAreaCode.NonAutoSizeHeight = 0;
            this.txtMa706AttorneyAreaCode.Nullable = false;
            this.txtMa706AttorneyAreaCode.NullText = "";
            this.txtMa706AttorneyAreaCode.Padding = 0;
            this.txtMa706AttorneyAreaCode.PromptChar = ' ';
            this.txtMa706AttorneyAreaCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMa706AttorneyAreaCode.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMa706AttorneyAreaCode.Size = new System.Drawing.Size(51, 18);
            this.txtMa706AttorneyAreaCode.TabIndex = 40;
            this.txtMa706AttorneyAreaCode.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMa706AttorneyAreaCode.Tag = "";
            UltraToolTipInfo174.ToolTipText = "Area code";
            this.ttmSTMA706.SetUltraToolTip(this.txtMa706AttorneyAreaCode, UltraToolTipInfo174);
            this.txtMa706AttorneyAreaCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMa706NomineeZip
            // 
            appearance149.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance149.FontData.Name = "Verdana";
            appearance149.FontData.SizeInPoints = 6.75F;
            appearance149.ForeColor = System.Drawing.Color.Black;
            appearance149.TextVAlignAsString = "Bottom";
            this.txtMa706NomineeZip.Appearance = appearance149;
            this.txtMa706NomineeZip.AutoSize = false;
            this.txtMa706NomineeZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMa706NomineeZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa706NomineeZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa706NomineeZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa706NomineeZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AnyString;
            this.txtMa706NomineeZip.InputMask = "nnnnn";
            this.txtMa706NomineeZip.Location = new System.Drawing.Point(446, 534);
            this.txtMa706NomineeZip.Margin = new System.Windows.Forms.Padding(0);
            appearance153.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance153.FontData.Name = "Verdana";
            appearance153.FontData.SizeInPoints = 6.75F;
            appearance153.ForeColor = System.Drawing.Color.Black;
            appearance153.TextVAlignAsString = "Bottom";
            this.txtMa706NomineeZip.MaskLiteralsAppearance = appearance153;
            this.txtMa706NomineeZip.Name = "txtMa706NomineeZip";
            this.txtMa706NomineeZip.NonAutoSizeHeight = 0;
            this.txtMa706NomineeZip.Nullable = false;
            this.txtMa706NomineeZip.NullText = "";
            this.txtMa706NomineeZip.Padding = 0;
            this.txtMa706NomineeZip.PromptChar = ' ';
            this.txtMa706NomineeZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMa706NomineeZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMa706NomineeZip.Size = new System.Drawing.Size(64, 18);
            this.txtMa706NomineeZip.TabIndex = 76;
            this.txtMa706NomineeZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMa706NomineeZip.Tag = "";
            UltraToolTipInfo176.ToolTipText = "Zip Code";
            this.ttmSTMA706.SetUltraToolTip(this.txtMa706NomineeZip, UltraToolTipInfo176);
            this.txtMa706NomineeZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMa706NomineeZip.Visible = false;
            // 
            // txtMa706AttorneyZip
            // 
            appearance158.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance158.FontData.Name = "Verdana";
            appearance158.FontData.SizeInPoints = 6.75F;
            appearance158.ForeColor = System.Drawing.Color.Black;
            appearance158.TextVAlignAsString = "Bottom";
            this.txtMa706AttorneyZip.Appearance = appearance158;
            this.txtMa706AttorneyZip.AutoSize = false;
            this.txtMa706AttorneyZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMa706AttorneyZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa706AttorneyZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa706AttorneyZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa706AttorneyZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AnyString;
            this.txtMa706AttorneyZip.InputMask = "nnnnn";
            this.txtMa706AttorneyZip.Location = new System.Drawing.Point(434, 344);
            this.txtMa706AttorneyZip.Margin = new System.Windows.Forms.Padding(0);
            appearance162.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance162.FontData.Name = "Verdana";
            appearance162.FontData.SizeInPoints = 6.75F;
            appearance162.ForeColor = System.Drawing.Color.Black;
            appearance162.TextVAlignAsString = "Bottom";
            this.txtMa706AttorneyZip.MaskLiteralsAppearance = appearance162;
            this.txtMa706AttorneyZip.Name = "txtMa706AttorneyZip";
            this.txtMa706AttorneyZip.NonAutoSizeHeight = 0;
            this.txtMa706AttorneyZip.Nullable = false;
            this.txtMa706AttorneyZip.NullText = "";
            this.txtMa706AttorneyZip.Padding = 0;
            this.txtMa706AttorneyZip.PromptChar = ' ';
            this.txtMa706AttorneyZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMa706AttorneyZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMa706AttorneyZip.Size = new System.Drawing.Size(64, 18);
            this.txtMa706AttorneyZip.TabIndex = 38;
            this.txtMa706AttorneyZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMa706AttorneyZip.Tag = "";
            UltraToolTipInfo169.ToolTipText = "Zip Code";
            this.ttmSTMA706.SetUltraToolTip(this.txtMa706AttorneyZip, UltraToolTipInfo169);
            this.txtMa706AttorneyZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMa706AttorneyOthDesc
            // 
            appearance159.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance159.FontData.Name = "Verdana";
            appearance159.FontData.SizeInPoints = 6.75F;
            appearance159.ForeColor = System.Drawing.Color.Black;
            appearance159.TextVAlignAsString = "Bottom";
            this.txtMa706AttorneyOthDesc.Appearance = appearance159;
            this.txtMa706AttorneyOthDesc.AutoSize = false;
            this.txtMa706AttorneyOthDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMa706AttorneyOthDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMa706AttorneyOthDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMa706AttorneyOthDesc.Location = new System.Drawing.Point(346, 572);
            this.txtMa706AttorneyOthDesc.MaxLength = 35;
            this.txtMa706AttorneyOthDesc.Name = "txtMa706AttorneyOthDesc";
            this.txtMa706AttorneyOthDesc.Size = new System.Drawing.Size(214, 18);
            this.txtMa706AttorneyOthDesc.TabIndex = 49;
            this.txtMa706AttorneyOthDesc.Tag = "6001098";
            UltraToolTipInfo164.ToolTipText = "Other acts (specify)";
            this.ttmSTMA706.SetUltraToolTip(this.txtMa706AttorneyOthDesc, UltraToolTipInfo164);
            this.txtMa706AttorneyOthDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMa706AttorneyOthDesc.Visible = false;
            // 
            // txtMa706DecendentAddr
            // 
            appearance165.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance165.FontData.Name = "Verdana";
            appearance165.FontData.SizeInPoints = 6.75F;
            appearance165.ForeColor = System.Drawing.Color.Black;
            appearance165.TextVAlignAsString = "Bottom";
            this.txtMa706DecendentAddr.Appearance = appearance165;
            this.txtMa706DecendentAddr.AutoSize = false;
            this.txtMa706DecendentAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMa706DecendentAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMa706DecendentAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMa706DecendentAddr.Location = new System.Drawing.Point(356, 178);
            this.txtMa706DecendentAddr.MaxLength = 35;
            this.txtMa706DecendentAddr.Name = "txtMa706DecendentAddr";
            this.txtMa706DecendentAddr.Size = new System.Drawing.Size(214, 18);
            this.txtMa706DecendentAddr.TabIndex = 15;
            this.txtMa706DecendentAddr.Tag = "";
            UltraToolTipInfo183.ToolTipText = "Street address at time of death";
            this.ttmSTMA706.SetUltraToolTip(this.txtMa706DecendentAddr, UltraToolTipInfo183);
            this.txtMa706DecendentAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMa706ExecutorDsgn
            // 
            appearance167.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance167.FontData.Name = "Verdana";
            appearance167.FontData.SizeInPoints = 6.75F;
            appearance167.ForeColor = System.Drawing.Color.Black;
            appearance167.TextVAlignAsString = "Bottom";
            this.txtMa706ExecutorDsgn.Appearance = appearance167;
            this.txtMa706ExecutorDsgn.AutoSize = false;
            this.txtMa706ExecutorDsgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMa706ExecutorDsgn.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMa706ExecutorDsgn.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMa706ExecutorDsgn.Location = new System.Drawing.Point(356, 226);
            this.txtMa706ExecutorDsgn.MaxLength = 35;
            this.txtMa706ExecutorDsgn.Name = "txtMa706ExecutorDsgn";
            this.txtMa706ExecutorDsgn.Size = new System.Drawing.Size(214, 18);
            this.txtMa706ExecutorDsgn.TabIndex = 18;
            this.txtMa706ExecutorDsgn.Tag = "";
            UltraToolTipInfo166.ToolTipText = "Designation";
            this.ttmSTMA706.SetUltraToolTip(this.txtMa706ExecutorDsgn, UltraToolTipInfo166);
            this.txtMa706ExecutorDsgn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMa706NomineeName
            // 
            appearance169.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance169.FontData.Name = "Verdana";
            appearance169.FontData.SizeInPoints = 6.75F;
            appearance169.ForeColor = System.Drawing.Color.Black;
            appearance169.TextVAlignAsString = "Bottom";
            this.txtMa706NomineeName.Appearance = appearance169;
            this.txtMa706NomineeName.AutoSize = false;
            this.txtMa706NomineeName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMa706NomineeName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMa706NomineeName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMa706NomineeName.Location = new System.Drawing.Point(365, 465);
            this.txtMa706NomineeName.MaxLength = 35;
            this.txtMa706NomineeName.Name = "txtMa706NomineeName";
            this.txtMa706NomineeName.Size = new System.Drawing.Size(214, 18);
            this.txtMa706NomineeName.TabIndex = 60;
            this.txtMa706NomineeName.Tag = "";
            UltraToolTipInfo168.ToolTipText = "Name";
            this.ttmSTMA706.SetUltraToolTip(this.txtMa706NomineeName, UltraToolTipInfo168);
            this.txtMa706NomineeName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMa706NomineeName.Visible = false;
            // 
            // txtMa706AttorneyName
            // 
            appearance175.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance175.FontData.Name = "Verdana";
            appearance175.FontData.SizeInPoints = 6.75F;
            appearance175.ForeColor = System.Drawing.Color.Black;
            appearance175.TextVAlignAsString = "Bottom";
            this.txtMa706AttorneyName.Appearance = appearance175;
            this.txtMa706AttorneyName.AutoSize = false;
            this.txtMa706AttorneyName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMa706AttorneyName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMa706AttorneyName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMa706AttorneyName.Location = new System.Drawing.Point(355, 275);
            this.txtMa706AttorneyName.MaxLength = 35;
            this.txtMa706AttorneyName.Name = "txtMa706AttorneyName";
            this.txtMa706AttorneyName.Size = new System.Drawing.Size(214, 18);
            this.txtMa706AttorneyName.TabIndex = 21;
            this.txtMa706AttorneyName.Tag = "";
            UltraToolTipInfo167.ToolTipText = "Name";
            this.ttmSTMA706.SetUltraToolTip(this.txtMa706AttorneyName, UltraToolTipInfo167);
            this.txtMa706AttorneyName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMa706DecendentAddr
            // 
            this.lblMa706DecendentAddr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMa706DecendentAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa706DecendentAddr.Location = new System.Drawing.Point(17, 181);
            this.lblMa706DecendentAddr.Name = "lblMa706DecendentAddr";
            this.lblMa706DecendentAddr.Size = new System.Drawing.Size(326, 15);
            this.lblMa706DecendentAddr.TabIndex = 1464;
            this.lblMa706DecendentAddr.Text = "Street address at time of death................................................";
            this.lblMa706DecendentAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMa706ExecutorDsgn
            // 
            this.lblMa706ExecutorDsgn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMa706ExecutorDsgn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa706ExecutorDsgn.Location = new System.Drawing.Point(17, 229);
            this.lblMa706ExecutorDsgn.Name = "lblMa706ExecutorDsgn";
            this.lblMa706ExecutorDsgn.Size = new System.Drawing.Size(326, 15);
            this.lblMa706ExecutorDsgn.TabIndex = 1464;
            this.lblMa706ExecutorDsgn.Text = "Designation ...................................................................................";
            this.lblMa706ExecutorDsgn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMa706NomineeName
            // 
            this.lblMa706NomineeName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMa706NomineeName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa706NomineeName.Location = new System.Drawing.Point(26, 468);
            this.lblMa706NomineeName.Name = "lblMa706NomineeName";
            this.lblMa706NomineeName.Size = new System.Drawing.Size(326, 15);
            this.lblMa706NomineeName.TabIndex = 1464;
            this.lblMa706NomineeName.Text = "Name ..............................................................................................";
            this.lblMa706NomineeName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMa706NomineeName.Visible = false;
            // 
            // lblMa706AttorneyName
            // 
            this.lblMa706AttorneyName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMa706AttorneyName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa706AttorneyName.Location = new System.Drawing.Point(16, 278);
            this.lblMa706AttorneyName.Name = "lblMa706AttorneyName";
            this.lblMa706AttorneyName.Size = new System.Drawing.Size(326, 15);
            this.lblMa706AttorneyName.TabIndex = 1464;
            this.lblMa706AttorneyName.Text = "Name ..............................................................................................";
            this.lblMa706AttorneyName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMa706NomineeAddr
            // 
            appearance173.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance173.FontData.Name = "Verdana";
            appearance173.FontData.SizeInPoints = 6.75F;
            appearance173.ForeColor = System.Drawing.Color.Black;
            appearance173.TextVAlignAsString = "Bottom";
            this.txtMa706NomineeAddr.Appearance = appearance173;
            this.txtMa706NomineeAddr.AutoSize = false;
            this.txtMa706NomineeAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMa706NomineeAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMa706NomineeAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMa706NomineeAddr.Location = new System.Drawing.Point(365, 488);
            this.txtMa706NomineeAddr.MaxLength = 35;
            this.txtMa706NomineeAddr.Name = "txtMa706NomineeAddr";
            this.txtMa706NomineeAddr.Size = new System.Drawing.Size(214, 18);
            this.txtMa706NomineeAddr.TabIndex = 63;
            this.txtMa706NomineeAddr.Tag = "6001098";
            UltraToolTipInfo179.ToolTipText = "Address";
            this.ttmSTMA706.SetUltraToolTip(this.txtMa706NomineeAddr, UltraToolTipInfo179);
            this.txtMa706NomineeAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMa706NomineeAddr.Visible = false;
            // 
            // txtMa706AttorneyAddr
            // 
            appearance181.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance181.FontData.Name = "Verdana";
            appearance181.FontData.SizeInPoints = 6.75F;
            appearance181.ForeColor = System.Drawing.Color.Black;
            appearance181.TextVAlignAsString = "Bottom";
            this.txtMa706AttorneyAddr.Appearance = appearance181;
            this.txtMa706AttorneyAddr.AutoSize = false;
            this.txtMa706AttorneyAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMa706AttorneyAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMa706AttorneyAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMa706AttorneyAddr.Location = new System.Drawing.Point(355, 298);
            this.txtMa706AttorneyAddr.MaxLength = 35;
            this.txtMa706AttorneyAddr.Name = "txtMa706AttorneyAddr";
            this.txtMa706AttorneyAddr.Size = new System.Drawing.Size(214, 18);
            this.txtMa706AttorneyAddr.TabIndex = 24;
            this.txtMa706AttorneyAddr.Tag = "";
            UltraToolTipInfo163.ToolTipText = "Address";
            this.ttmSTMA706.SetUltraToolTip(this.txtMa706AttorneyAddr, UltraToolTipInfo163);
            this.txtMa706AttorneyAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMa706NomineeAddr
            // 
            this.lblMa706NomineeAddr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMa706NomineeAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa706NomineeAddr.Location = new System.Drawing.Point(26, 491);
            this.lblMa706NomineeAddr.Name = "lblMa706NomineeAddr";
            this.lblMa706NomineeAddr.Size = new System.Drawing.Size(326, 15);
            this.lblMa706NomineeAddr.TabIndex = 1464;
            this.lblMa706NomineeAddr.Text = "Address ..........................................................................................";
            this.lblMa706NomineeAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMa706NomineeAddr.Visible = false;
            // 
            // lblMa706AttorneyAddr
            // 
            this.lblMa706AttorneyAddr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMa706AttorneyAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa706AttorneyAddr.Location = new System.Drawing.Point(16, 301);
            this.lblMa706AttorneyAddr.Name = "lblMa706AttorneyAddr";
            this.lblMa706AttorneyAddr.Size = new System.Drawing.Size(326, 15);
            this.lblMa706AttorneyAddr.TabIndex = 1464;
            this.lblMa706AttorneyAddr.Text = "Address ..........................................................................................";
            this.lblMa706AttorneyAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMa706NomineeCity
            // 
            this.lblMa706NomineeCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMa706NomineeCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa706NomineeCity.Location = new System.Drawing.Point(26, 514);
            this.lblMa706NomineeCity.Name = "lblMa706NomineeCity";
            this.lblMa706NomineeCity.Size = new System.Drawing.Size(326, 15);
            this.lblMa706NomineeCity.TabIndex = 1465;
            this.lblMa706NomineeCity.Text = "City ...................................................................................................";
            this.lblMa706NomineeCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMa706NomineeCity.Visible = false;
            // 
            // lblMa706AttorneyCity
            // 
            this.lblMa706AttorneyCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMa706AttorneyCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa706AttorneyCity.Location = new System.Drawing.Point(16, 324);
            this.lblMa706AttorneyCity.Name = "lblMa706AttorneyCity";
            this.lblMa706AttorneyCity.Size = new System.Drawing.Size(326, 15);
            this.lblMa706AttorneyCity.TabIndex = 1465;
            this.lblMa706AttorneyCity.Text = "City ...................................................................................................";
            this.lblMa706AttorneyCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMa706NomineeState
            // 
            this.lblMa706NomineeState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMa706NomineeState.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa706NomineeState.Location = new System.Drawing.Point(26, 537);
            this.lblMa706NomineeState.Name = "lblMa706NomineeState";
            this.lblMa706NomineeState.Size = new System.Drawing.Size(184, 15);
            this.lblMa706NomineeState.TabIndex = 1466;
            this.lblMa706NomineeState.Text = "State ................................................";
            this.lblMa706NomineeState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMa706NomineeState.Visible = false;
            // 
            // lblMa706AttorneyState
            // 
            this.lblMa706AttorneyState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMa706AttorneyState.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa706AttorneyState.Location = new System.Drawing.Point(16, 347);
            this.lblMa706AttorneyState.Name = "lblMa706AttorneyState";
            this.lblMa706AttorneyState.Size = new System.Drawing.Size(184, 15);
            this.lblMa706AttorneyState.TabIndex = 1466;
            this.lblMa706AttorneyState.Text = "State ................................................";
            this.lblMa706AttorneyState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMa706NomineeZip
            // 
            this.lblMa706NomineeZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMa706NomineeZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa706NomineeZip.Location = new System.Drawing.Point(363, 537);
            this.lblMa706NomineeZip.Name = "lblMa706NomineeZip";
            this.lblMa706NomineeZip.Size = new System.Drawing.Size(72, 15);
            this.lblMa706NomineeZip.TabIndex = 1463;
            this.lblMa706NomineeZip.Text = "Zip Code ....";
            this.lblMa706NomineeZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMa706NomineeZip.Visible = false;
            // 
            // lblMa706AttorneyZip
            // 
            this.lblMa706AttorneyZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMa706AttorneyZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa706AttorneyZip.Location = new System.Drawing.Point(351, 346);
            this.lblMa706AttorneyZip.Name = "lblMa706AttorneyZip";
            this.lblMa706AttorneyZip.Size = new System.Drawing.Size(72, 15);
            this.lblMa706AttorneyZip.TabIndex = 1463;
            this.lblMa706AttorneyZip.Text = "Zip Code ....";
            this.lblMa706AttorneyZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMa706NomineeState
            // 
            appearance179.BackColor = System.Drawing.Color.White;
            appearance179.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance179.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance179.FontData.Name = "Verdana";
            appearance179.FontData.SizeInPoints = 8F;
            this.cboMa706NomineeState.Appearance = appearance179;
            this.cboMa706NomineeState.AutoSize = false;
            this.cboMa706NomineeState.BackColor = System.Drawing.Color.White;
            this.cboMa706NomineeState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance177.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance177.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance177.ForeColor = System.Drawing.Color.Black;
            this.cboMa706NomineeState.ButtonAppearance = appearance177;
            this.cboMa706NomineeState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMa706NomineeState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMa706NomineeState.Location = new System.Drawing.Point(222, 534);
            this.cboMa706NomineeState.MaxDropDownItems = 5;
            this.cboMa706NomineeState.Name = "cboMa706NomineeState";
            appearance178.BorderColor = System.Drawing.Color.Silver;
            appearance178.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMa706NomineeState.NullTextAppearance = appearance178;
            this.cboMa706NomineeState.Size = new System.Drawing.Size(67, 18);
            this.cboMa706NomineeState.TabIndex = 75;
            this.cboMa706NomineeState.TabStop = false;
            this.cboMa706NomineeState.Tag = "";
            UltraToolTipInfo165.ToolTipText = "State";
            this.ttmSTMA706.SetUltraToolTip(this.cboMa706NomineeState, UltraToolTipInfo165);
            this.cboMa706NomineeState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMa706NomineeState.Visible = false;
            // 
            // cboMa706AttorneyState
            // 
            appearance183.BackColor = System.Drawing.Color.White;
            appearance183.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance183.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance183.FontData.Name = "Verdana";
            appearance183.FontData.SizeInPoints = 8F;
            this.cboMa706AttorneyState.Appearance = appearance183;
            this.cboMa706AttorneyState.AutoSize = false;
            this.cboMa706AttorneyState.BackColor = System.Drawing.Color.White;
            this.cboMa706AttorneyState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance184.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance184.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance184.ForeColor = System.Drawing.Color.Black;
            this.cboMa706AttorneyState.ButtonAppearance = appearance184;
            this.cboMa706AttorneyState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMa706AttorneyState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMa706AttorneyState.Location = new System.Drawing.Point(212, 344);
            this.cboMa706AttorneyState.MaxDropDownItems = 5;
            this.cboMa706AttorneyState.Name = "cboMa706AttorneyState";
            appearance185.BorderColor = System.Drawing.Color.Silver;
            appearance185.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMa706AttorneyState.NullTextAppearance = appearance185;
            this.cboMa706AttorneyState.Size = new System.Drawing.Size(70, 18);
            this.cboMa706AttorneyState.TabIndex = 36;
            this.cboMa706AttorneyState.TabStop = false;
            this.cboMa706AttorneyState.Tag = "";
            UltraToolTipInfo171.ToolTipText = "State";
            this.ttmSTMA706.SetUltraToolTip(this.cboMa706AttorneyState, UltraToolTipInfo171);
            this.cboMa706AttorneyState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMa706NomineeCity
            // 
            appearance186.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance186.FontData.Name = "Verdana";
            appearance186.FontData.SizeInPoints = 6.75F;
            appearance186.ForeColor = System.Drawing.Color.Black;
            appearance186.TextVAlignAsString = "Bottom";
            this.txtMa706NomineeCity.Appearance = appearance186;
            this.txtMa706NomineeCity.AutoSize = false;
            this.txtMa706NomineeCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMa706NomineeCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMa706NomineeCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMa706NomineeCity.Location = new System.Drawing.Point(365, 511);
            this.txtMa706NomineeCity.MaxLength = 22;
            this.txtMa706NomineeCity.Name = "txtMa706NomineeCity";
            this.txtMa706NomineeCity.Size = new System.Drawing.Size(214, 18);
            this.txtMa706NomineeCity.TabIndex = 72;
            this.txtMa706NomineeCity.TabStop = false;
            this.txtMa706NomineeCity.Tag = "";
            UltraToolTipInfo170.ToolTipText = "City";
            this.ttmSTMA706.SetUltraToolTip(this.txtMa706NomineeCity, UltraToolTipInfo170);
            this.txtMa706NomineeCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMa706NomineeCity.Visible = false;
            // 
            // txtMa706AttorneyCity
            // 
            appearance180.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance180.FontData.Name = "Verdana";
            appearance180.FontData.SizeInPoints = 6.75F;
            appearance180.ForeColor = System.Drawing.Color.Black;
            appearance180.TextVAlignAsString = "Bottom";
            this.txtMa706AttorneyCity.Appearance = appearance180;
            this.txtMa706AttorneyCity.AutoSize = false;
            this.txtMa706AttorneyCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMa706AttorneyCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMa706AttorneyCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMa706AttorneyCity.Location = new System.Drawing.Point(355, 321);
            this.txtMa706AttorneyCity.MaxLength = 22;
            this.txtMa706AttorneyCity.Name = "txtMa706AttorneyCity";
            this.txtMa706AttorneyCity.Size = new System.Drawing.Size(214, 18);
            this.txtMa706AttorneyCity.TabIndex = 33;
            this.txtMa706AttorneyCity.TabStop = false;
            this.txtMa706AttorneyCity.Tag = "";
            UltraToolTipInfo182.ToolTipText = "City";
            this.ttmSTMA706.SetUltraToolTip(this.txtMa706AttorneyCity, UltraToolTipInfo182);
            this.txtMa706AttorneyCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkMa706AttorneyOthInd
            // 
            this.chkMa706AttorneyOthInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMa706AttorneyOthInd.Location = new System.Drawing.Point(30, 577);
            this.chkMa706AttorneyOthInd.Name = "chkMa706AttorneyOthInd";
            this.chkMa706AttorneyOthInd.Size = new System.Drawing.Size(16, 13);
            this.chkMa706AttorneyOthInd.TabIndex = 48;
            this.chkMa706AttorneyOthInd.Tag = "1001005";
            this.chkMa706AttorneyOthInd.Text = "Final Return";
            UltraToolTipInfo184.ToolTipText = "Other acts (specify)";
            this.ttmSTMA706.SetUltraToolTip(this.chkMa706AttorneyOthInd, UltraToolTipInfo184);
            this.chkMa706AttorneyOthInd.UseVisualStyleBackColor = true;
            this.chkMa706AttorneyOthInd.Visible = false;
            // 
            // chkMa706AttorneyDelInd
            // 
            this.chkMa706AttorneyDelInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMa706AttorneyDelInd.Location = new System.Drawing.Point(30, 554);
            this.chkMa706AttorneyDelInd.Name = "chkMa706AttorneyDelInd";
            this.chkMa706AttorneyDelInd.Size = new System.Drawing.Size(16, 13);
            this.chkMa706AttorneyDelInd.TabIndex = 47;
            this.chkMa706AttorneyDelInd.Tag = "1001005";
            this.chkMa706AttorneyDelInd.Text = "Final Return";
            UltraToolTipInfo185.ToolTipText = "To delegate authority or to substitute another representative.";
            this.ttmSTMA706.SetUltraToolTip(this.chkMa706AttorneyDelInd, UltraToolTipInfo185);
            this.chkMa706AttorneyDelInd.UseVisualStyleBackColor = true;
            this.chkMa706AttorneyDelInd.Visible = false;
            // 
            // chkMa706M4768AInd
            // 
            this.chkMa706M4768AInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMa706M4768AInd.Location = new System.Drawing.Point(310, 131);
            this.chkMa706M4768AInd.Name = "chkMa706M4768AInd";
            this.chkMa706M4768AInd.Size = new System.Drawing.Size(213, 21);
            this.chkMa706M4768AInd.TabIndex = 12;
            this.chkMa706M4768AInd.Tag = "";
            this.chkMa706M4768AInd.Text = "Amended return due to federal change";
            UltraToolTipInfo186.ToolTipText = "Check if previously filed Form M-4768A";
            this.ttmSTMA706.SetUltraToolTip(this.chkMa706M4768AInd, UltraToolTipInfo186);
            this.chkMa706M4768AInd.UseVisualStyleBackColor = true;
            // 
            // chkMa706AttorneyExecInd
            // 
            this.chkMa706AttorneyExecInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMa706AttorneyExecInd.Location = new System.Drawing.Point(30, 517);
            this.chkMa706AttorneyExecInd.Name = "chkMa706AttorneyExecInd";
            this.chkMa706AttorneyExecInd.Size = new System.Drawing.Size(16, 13);
            this.chkMa706AttorneyExecInd.TabIndex = 46;
            this.chkMa706AttorneyExecInd.Tag = "1001005";
            this.chkMa706AttorneyExecInd.Text = "Initial Return";
            UltraToolTipInfo187.ToolTipText = "To execute waivers, closing agreements and consents extending the statutory perio" +
                "d for assessment or collection of taxes.";
            this.ttmSTMA706.SetUltraToolTip(this.chkMa706AttorneyExecInd, UltraToolTipInfo187);
            this.chkMa706AttorneyExecInd.UseVisualStyleBackColor = true;
            this.chkMa706AttorneyExecInd.Visible = false;
            // 
            // chkMa706M4768Ind
            // 
            this.chkMa706M4768Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMa706M4768Ind.Location = new System.Drawing.Point(186, 131);
            this.chkMa706M4768Ind.Name = "chkMa706M4768Ind";
            this.chkMa706M4768Ind.Size = new System.Drawing.Size(102, 17);
            this.chkMa706M4768Ind.TabIndex = 9;
            this.chkMa706M4768Ind.Tag = "";
            this.chkMa706M4768Ind.Text = "Amended return";
            UltraToolTipInfo188.ToolTipText = "Check if previously filed Form M-4768";
            this.ttmSTMA706.SetUltraToolTip(this.chkMa706M4768Ind, UltraToolTipInfo188);
            this.chkMa706M4768Ind.UseVisualStyleBackColor = true;
            // 
            // chkMa706AttorneyRecvInd
            // 
            this.chkMa706AttorneyRecvInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMa706AttorneyRecvInd.Location = new System.Drawing.Point(30, 479);
            this.chkMa706AttorneyRecvInd.Name = "chkMa706AttorneyRecvInd";
            this.chkMa706AttorneyRecvInd.Size = new System.Drawing.Size(16, 13);
            this.chkMa706AttorneyRecvInd.TabIndex = 45;
            this.chkMa706AttorneyRecvInd.Tag = "1001005";
            this.chkMa706AttorneyRecvInd.Text = "Address, FEIN Change";
            UltraToolTipInfo189.ToolTipText = "To receive, but not to endorse and collect, checks in payment of any refund of M" +
                "assachusetts taxes, penalties or interest.";
            this.ttmSTMA706.SetUltraToolTip(this.chkMa706AttorneyRecvInd, UltraToolTipInfo189);
            this.chkMa706AttorneyRecvInd.UseVisualStyleBackColor = true;
            this.chkMa706AttorneyRecvInd.Visible = false;
            // 
            // chkMa706M4422Ind
            // 
            this.chkMa706M4422Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMa706M4422Ind.Location = new System.Drawing.Point(18, 131);
            this.chkMa706M4422Ind.Name = "chkMa706M4422Ind";
            this.chkMa706M4422Ind.Size = new System.Drawing.Size(145, 17);
            this.chkMa706M4422Ind.TabIndex = 6;
            this.chkMa706M4422Ind.Tag = "";
            this.chkMa706M4422Ind.Text = "Penalty waiver requested";
            UltraToolTipInfo190.ToolTipText = "Check if previously filed Form M-4422";
            this.ttmSTMA706.SetUltraToolTip(this.chkMa706M4422Ind, UltraToolTipInfo190);
            this.chkMa706M4422Ind.UseVisualStyleBackColor = true;
            // 
            // lblMo1041EstateResInd
            // 
            this.lblMo1041EstateResInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMo1041EstateResInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMo1041EstateResInd.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMo1041EstateResInd.Location = new System.Drawing.Point(6, 36);
            this.lblMo1041EstateResInd.Name = "lblMo1041EstateResInd";
            this.lblMo1041EstateResInd.Size = new System.Drawing.Size(163, 15);
            this.lblMo1041EstateResInd.TabIndex = 979;
            this.lblMo1041EstateResInd.Text = "Residential Status";
            this.lblMo1041EstateResInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(5, 156);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(605, 16);
            this.label3.TabIndex = 978;
            this.label3.Text = "Decendent Information";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(5, 205);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(605, 16);
            this.label8.TabIndex = 978;
            this.label8.Text = "Executor Information";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(15, 444);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(605, 16);
            this.label10.TabIndex = 978;
            this.label10.Text = "Nominee Information";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(5, 254);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(605, 16);
            this.label1.TabIndex = 978;
            this.label1.Text = "Attorney Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(14, 452);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(605, 16);
            this.label2.TabIndex = 978;
            this.label2.Text = "Check any of the following that are not granted";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Visible = false;
            // 
            // lblMa706AttorneyDelInd
            // 
            this.lblMa706AttorneyDelInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMa706AttorneyDelInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa706AttorneyDelInd.Location = new System.Drawing.Point(47, 552);
            this.lblMa706AttorneyDelInd.Name = "lblMa706AttorneyDelInd";
            this.lblMa706AttorneyDelInd.Size = new System.Drawing.Size(508, 15);
            this.lblMa706AttorneyDelInd.TabIndex = 1468;
            this.lblMa706AttorneyDelInd.Text = "To delegate authority or to substitute another representative.";
            this.lblMa706AttorneyDelInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMa706AttorneyDelInd.Visible = false;
            // 
            // lblMa706AttorneyExecInd
            // 
            this.lblMa706AttorneyExecInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMa706AttorneyExecInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa706AttorneyExecInd.Location = new System.Drawing.Point(47, 514);
            this.lblMa706AttorneyExecInd.Name = "lblMa706AttorneyExecInd";
            this.lblMa706AttorneyExecInd.Size = new System.Drawing.Size(508, 30);
            this.lblMa706AttorneyExecInd.TabIndex = 1467;
            this.lblMa706AttorneyExecInd.Text = "To execute waivers, closing agreements and consents extending the statutory perio" +
                "d for assessment or collection of taxes.";
            this.lblMa706AttorneyExecInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMa706AttorneyExecInd.Visible = false;
            // 
            // lblMa706AttorneyRecvInd
            // 
            this.lblMa706AttorneyRecvInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMa706AttorneyRecvInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa706AttorneyRecvInd.Location = new System.Drawing.Point(47, 476);
            this.lblMa706AttorneyRecvInd.Name = "lblMa706AttorneyRecvInd";
            this.lblMa706AttorneyRecvInd.Size = new System.Drawing.Size(508, 30);
            this.lblMa706AttorneyRecvInd.TabIndex = 1466;
            this.lblMa706AttorneyRecvInd.Text = "To receive, but not to endorse and collect, checks in payment of any refund of Ma" +
                "ssachusetts taxes, penalties or interest.";
            this.lblMa706AttorneyRecvInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMa706AttorneyRecvInd.Visible = false;
            // 
            // lblMa706AttorneyOthInd
            // 
            this.lblMa706AttorneyOthInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMa706AttorneyOthInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa706AttorneyOthInd.Location = new System.Drawing.Point(47, 575);
            this.lblMa706AttorneyOthInd.Name = "lblMa706AttorneyOthInd";
            this.lblMa706AttorneyOthInd.Size = new System.Drawing.Size(508, 15);
            this.lblMa706AttorneyOthInd.TabIndex = 1468;
            this.lblMa706AttorneyOthInd.Text = "Other acts (specify):";
            this.lblMa706AttorneyOthInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMa706AttorneyOthInd.Visible = false;
            // 
            // errproSTMA706
            // 
            this.errproSTMA706.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMA706.ContainerControl = this;
            // 
            // ttmSTMA706
            // 
            appearance187.BackColor = System.Drawing.Color.White;
            appearance187.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance187.BorderColor = System.Drawing.Color.Blue;
            appearance187.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMA706.Appearance = appearance187;
            this.ttmSTMA706.AutoPopDelay = 3000;
            this.ttmSTMA706.ContainingControl = this;
            // 
            // txtMa706CaseNum
            // 
            appearance188.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance188.FontData.Name = "Verdana";
            appearance188.FontData.SizeInPoints = 6.75F;
            appearance188.ForeColor = System.Drawing.Color.Black;
            appearance188.TextVAlignAsString = "Bottom";
            this.txtMa706CaseNum.Appearance = appearance188;
            this.txtMa706CaseNum.AutoSize = false;
            this.txtMa706CaseNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMa706CaseNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMa706CaseNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMa706CaseNum.Location = new System.Drawing.Point(355, 416);
            this.txtMa706CaseNum.MaxLength = 9;
            this.txtMa706CaseNum.Name = "txtMa706CaseNum";
            this.txtMa706CaseNum.Size = new System.Drawing.Size(144, 18);
            this.txtMa706CaseNum.TabIndex = 1474;
            this.txtMa706CaseNum.Tag = "";
            UltraToolTipInfo191.ToolTipText = "Case/docket number";
            this.ttmSTMA706.SetUltraToolTip(this.txtMa706CaseNum, UltraToolTipInfo191);
            this.txtMa706CaseNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // GARRANIXGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxInputs);
            this.Name = "GARRANIXGeneralInfo";
            this.Size = new System.Drawing.Size(630, 610);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMa706ResStatusInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa706CountyCourt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa706AttorneyOthDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa706DecendentAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa706ExecutorDsgn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa706NomineeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa706AttorneyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa706NomineeAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa706AttorneyAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMa706NomineeState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMa706AttorneyState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa706NomineeCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa706AttorneyCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMA706)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa706CaseNum)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private System.Windows.Forms.Label lblMa706AttorneyDelInd;
        private System.Windows.Forms.Label lblMa706AttorneyExecInd;
        private System.Windows.Forms.Label lblMa706AttorneyRecvInd;
        private System.Windows.Forms.Label lblMa706AttorneyOthInd;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label8;
        internal System.Windows.Forms.Label lblMo1041EstateResInd;
        internal System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblHeadDesc1;
        internal System.Windows.Forms.GroupBox gbxInputs;
        internal System.Windows.Forms.CheckBox chkMa706M4422Ind;
        internal System.Windows.Forms.CheckBox chkMa706AttorneyOthInd;
        internal System.Windows.Forms.CheckBox chkMa706AttorneyDelInd;
        internal System.Windows.Forms.CheckBox chkMa706M4768Ind;
        internal System.Windows.Forms.CheckBox chkMa706AttorneyExecInd;
        internal System.Windows.Forms.CheckBox chkMa706AttorneyRecvInd;
        internal System.Windows.Forms.CheckBox chkMa706M4768AInd;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ErrorProvider errproSTMA706;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMA706;
        internal System.Windows.Forms.Label lblMa706NomineeCity;
        internal System.Windows.Forms.Label lblMa706AttorneyCity;
        internal System.Windows.Forms.Label lblMa706NomineeState;
        internal System.Windows.Forms.Label lblMa706AttorneyState;
        internal System.Windows.Forms.Label lblMa706NomineeZip;
        internal System.Windows.Forms.Label lblMa706AttorneyZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMa706NomineeCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMa706AttorneyCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMa706NomineeState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMa706AttorneyState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMa706NomineeAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMa706AttorneyAddr;
        internal System.Windows.Forms.Label lblMa706NomineeAddr;
        internal System.Windows.Forms.Label lblMa706AttorneyAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMa706DecendentAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMa706ExecutorDsgn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMa706NomineeName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMa706AttorneyName;
        internal System.Windows.Forms.Label lblMa706DecendentAddr;
        internal System.Windows.Forms.Label lblMa706ExecutorDsgn;
        internal System.Windows.Forms.Label lblMa706NomineeName;
        private System.Windows.Forms.Label lblMa706AttorneyName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMa706AttorneyOthDesc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMa706NomineeZip;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMa706AttorneyZip;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMa706NomineeZipext;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMa706AttorneyZipext;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMa706NomineeAreaCode;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMa706AttorneyAreaCode;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMa706NomineePhone;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMa706AttorneyPhone;
        internal System.Windows.Forms.Label lblMa706NomineePhone;
        internal System.Windows.Forms.Label lblMa706AttorneyPhone;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMa706ResStatusInd;
        internal System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMa706CountyCourt;
        internal System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMa706CaseNum;
    }
}
