using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinToolTip ;

namespace  NorsaVo.ZentaNex.TalroBex
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class TalroBex512SchM2 : System.Windows.Forms.UserControl
    {
        bool mblnErrFlag;
        bool mblnIsBlockValidation;
        bool mblnIsExceptionThrown;
        bool mblnisDropDownShowed;
        string strQueryClause = "";
        System.Data.DataTable dtResData;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkDistStock;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkDistCash;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkOthIncreases;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkBalBgnYar;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lbl7;
        private System.Windows.Forms.Label lblMnFed169Aadd;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmOK;
        private System.Windows.Forms.ErrorProvider errproSTOK;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkNetincBook;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkOthDecreases;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkDistProperty;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOkOthDecreasesDesc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOkOthIncreasesDesc;

        public TalroBex512SchM2()
        {
            InitializeComponent();
            ApplyTheme();
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvotixAppContext = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip strip = jalvotixAppContext.GenerateContextMenu();
            this.ContextMenuStrip = strip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = jalvotixAppContext.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.TabIndex = txtOkOthDecreases.TabIndex+1;
            gbxInputs.Controls.Add(cmdSave);

            LoadStoredValues();

            txtOkBalBgnYar.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkBalBgnYar.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOkBalBgnYar.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkNetincBook.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNetincBook.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOkNetincBook.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkOthIncreases.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkOthIncreases.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOkOthIncreases.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkDistCash.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkDistCash.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOkDistCash.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkDistStock.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkDistStock.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOkDistStock.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkDistProperty.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkDistProperty.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOkDistProperty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkOthDecreases.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkOthDecreases.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOkOthDecreases.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkOthIncreasesDesc.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOkOthIncreasesDesc.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOkOthIncreasesDesc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkOthDecreasesDesc.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOkOthDecreasesDesc.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOkOthDecreasesDesc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkBalBgnYar.DoubleClick += new EventHandler(fnScratchPadValue);

            txtOkNetincBook.DoubleClick += new EventHandler(fnScratchPadValue);

            txtOkOthIncreases.DoubleClick += new EventHandler(fnScratchPadValue);

            txtOkDistCash.DoubleClick += new EventHandler(fnScratchPadValue);

            txtOkDistStock.DoubleClick += new EventHandler(fnScratchPadValue);

            txtOkDistProperty.DoubleClick += new EventHandler(fnScratchPadValue);

            txtOkOthDecreases.DoubleClick += new EventHandler(fnScratchPadValue);




            this.Disposed+=new EventHandler(TalroBex512SchM2_Disposed);
        }

        private void ClearInputScreen()
        {
            txtOkBalBgnYar.Text = txtOkBalBgnYar.NullText;
            txtOkNetincBook.Text = txtOkNetincBook.NullText;
            txtOkOthIncreases.Text = txtOkOthIncreases.NullText;
            txtOkDistCash.Text = txtOkDistCash.NullText;
            txtOkDistStock.Text = txtOkDistStock.NullText;
            txtOkDistProperty.Text = txtOkDistProperty.NullText;
            txtOkOthDecreases.Text = txtOkOthDecreases.NullText;


            txtOkOthIncreasesDesc.Text = txtOkOthIncreasesDesc.NullText;
            txtOkOthDecreasesDesc.Text = txtOkOthDecreasesDesc.NullText;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            mblnIsBlockValidation = true;
        }

        private void LoadStoredValues()
        {
            ClearInputScreen();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZALMEVEX512SCHM2CCORPRetrive";
            try
            {
                strQueryClause = "SELECT ok_bal_bgn_yar,ok_netinc_book,ok_oth_increases,ok_dist_cash,ok_dist_stock,ok_dist_property,ok_oth_decreases,ok_oth_increases_desc,ok_oth_decreases_desc";
                strQueryClause += " FROM ok_ccorp_512_schm2";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    txtOkBalBgnYar.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_bal_bgn_yar"].ToString());
                    txtOkNetincBook.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_netinc_book"].ToString());
                    txtOkOthIncreases.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_oth_increases"].ToString());
                    txtOkDistCash.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_dist_cash"].ToString());
                    txtOkDistStock.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_dist_stock"].ToString());
                    txtOkDistProperty.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_dist_property"].ToString());
                    txtOkOthDecreases.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_oth_decreases"].ToString());



                    txtOkOthIncreasesDesc.Text = dtResData.Rows[0]["ok_oth_increases_desc"].ToString();
                    txtOkOthDecreasesDesc.Text = dtResData.Rows[0]["ok_oth_decreases_desc"].ToString();
 
                }
            }
            catch (Exception objErr)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objErrRpt = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                    NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.XMLFormConnect.gstrFileName,
                    objErr.Message.ToString());
                objErrRpt.ShowDialog();
                objErrRpt.Dispose();
                this.Dispose();
                return;
            }

              

            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_schm2", "ok_bal_bgn_yar", "1001", txtOkBalBgnYar);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_schm2", "ok_netinc_book", "1001", txtOkNetincBook);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_schm2", "ok_oth_increases", "1001", txtOkOthIncreases);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_schm2", "ok_dist_cash", "1001", txtOkDistCash);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_schm2", "ok_dist_stock", "1001", txtOkDistStock);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_schm2", "ok_dist_property", "1001", txtOkDistProperty);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_ccorp_512_schm2", "ok_oth_decreases", "1001", txtOkOthDecreases);
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew objWarning =
                new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Form 512 Schedule M2?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen",
                2);
            objWarning.ShowDialog();
            objWarning.Dispose();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                strQueryClause = "delete from ok_ccorp_512_schm2";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                CalculateRefundMeter();
                LoadStoredValues();

            }
        }

        private void TalroBex512SchM2_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            //Verify and save
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZALMEVEX512SCHM2CCORPUpdate";
                try
                {
                    strQueryClause = "update ok_ccorp_512_schm2 set ok_bal_bgn_yar='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOkBalBgnYar.Text).ToString() + "'";
                    strQueryClause += ",ok_netinc_book='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOkNetincBook.Text).ToString() + "'";
                    strQueryClause += ",ok_oth_increases='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOkOthIncreases.Text).ToString() + "'";
                    strQueryClause += ",ok_dist_cash='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOkDistCash.Text).ToString() + "'";
                    strQueryClause += ",ok_dist_stock='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOkDistStock.Text).ToString() + "'";
                    strQueryClause += ",ok_dist_property='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOkDistProperty.Text).ToString() + "'";
                    strQueryClause += ",ok_oth_decreases='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOkOthDecreases.Text).ToString() + "'";
                    strQueryClause += ",ok_oth_increases_desc='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtOkOthIncreasesDesc.Text) + "'";
                    strQueryClause += ",ok_oth_decreases_desc='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtOkOthDecreasesDesc.Text) + "'";




                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception objErr)
                {
                    mblnErrFlag = true;
                    NorsaVo.TalviRel.draveLia objErrRpt = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                        NorsaVo.TalviRel.BraneNo.gstrRegionName,
                        NorsaVo.TalviRel.XMLFormConnect.gstrFileName,
                        objErr.Message.ToString());
                    objErrRpt.ShowDialog();
                    objErrRpt.Dispose();
                    this.Dispose();
                    return;
                }
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception objErr)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objErrRpt = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                        NorsaVo.TalviRel.BraneNo.gstrRegionName,
                        NorsaVo.TalviRel.XMLFormConnect.gstrFileName,
                        objErr.Message.ToString());
                    objErrRpt.ShowDialog();
                    objErrRpt.Dispose();
                    this.Dispose();
                }
            }

        }
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
        }


        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if ((textBox.ButtonsRight.Count == 1) && (textBox.ButtonsRight[0].Key == "SCRATCH"))
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string FormGrp = "";
                        string frmPage = "";
                        string WksTblName = "";
                        string WksFldName = "";
                        string WksInst = "";
                        string[] strarrTagDetails = textBox.ButtonsRight[0].Tag.ToString().Split('#');
                        FormGrp = strarrTagDetails[0];
                        frmPage = strarrTagDetails[1];
                        WksTblName = strarrTagDetails[2];
                        WksFldName = strarrTagDetails[3];
                        WksInst = "1001";
                        //Open Scratchpad
                        NorsaVo.TalviRel.frmZentaNexScratchPad frmscrtch = new NorsaVo.TalviRel.frmZentaNexScratchPad(
                                                                                                    "OK",
                                                                                                    FormGrp,
                                                                                                    frmPage,
                                                                                                    WksTblName,
                                                                                                    WksFldName,
                                                                                                    WksInst);
                        frmscrtch.ShowDialog();
                        if (frmscrtch.gblnNeedToCallCalculation)
                        {
                            //Calculate
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        frmscrtch.Dispose();
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string FormGrp = "";
                string WksTblName = "";
                string WksFldName = "";
                string WksInst = "";
                string CtrlName = "";
                string[] strarrTagDetails = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                FormGrp = strarrTagDetails[0];
                WksTblName = strarrTagDetails[1];
                WksFldName = strarrTagDetails[2];
                WksInst = strarrTagDetails[3];
                CtrlName = strarrTagDetails[4];

                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.SellaVia.frmSTOKOverride frmOverride = new SellaVia.frmSTOKOverride(FormGrp, WksTblName, WksFldName, WksInst, CtrlName);
                frmOverride.ShowDialog();
                frmOverride.Dispose();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    //Calculate
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                System.Windows.Forms.LinkLabel lblLink = (System.Windows.Forms.LinkLabel)sender;
                if (lblLink.Tag.ToString().Trim() != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblLink.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        private void showHelpOnIndex()
        {
            string strHelpItems = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpItems = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpItems = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpItems != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpItems;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpItems = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpItems = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpItems = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpItems != "")
                {
                    //Calling the help form.
                    DataTable dtREL_DOCS = new DataTable();
                    dtREL_DOCS.Columns.Add("FileName");
                    if (strHelpItems.IndexOf('#') != -1)
                    {
                        string[] strarrREL_DOCS = strHelpItems.Split('#');
                        for (int rowLoop = 0; rowLoop < strarrREL_DOCS.Length; rowLoop++)
                        {
                            dtREL_DOCS.Rows.Add(strarrREL_DOCS[rowLoop]);
                        }
                    }
                    else
                    {
                        dtREL_DOCS.Rows.Add(strHelpItems);
                    }
                    NorsaVo.TalviRel.frmHelpShow objHelpShow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtREL_DOCS);
                    objHelpShow.ShowDialog();
                    objHelpShow.Dispose();
                }
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) || this.GetScrollState(ScrollableControl.ScrollStateHScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }


        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnIsDisableFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            Rectangle rec = cbo.ClientRectangle;
            if (rec.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                //mouse is within our control
                blnIsDisableFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                Rectangle r;
                int intDropDownWidth = cbo.DropDownListWidth;
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = cbo.Width;
                }
                r = new Rectangle(0, cbo.Height, intDropDownWidth, (cbo.Height - 2) * cbo.MaxDropDownItems);
                if (r.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    //mouse is within our control
                    blnIsDisableFocus = false;
                }
            }
            if (blnIsDisableFocus)
            {
                lblMainHead.Focus();
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            txtBox.SelectAll();

            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                    return;
                }
                if (txtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }


            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }


        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }


        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }


        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboBox.Name);
            }
        }
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBox.SelectAll();

            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtBox.ReadOnly)
                {
                    if (txtBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtBox.Text) == 0)
                        {
                            txtBox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtBox.ReadOnly)
                {
                    if (txtBox.Text.Trim() == "")
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                        return;
                    }
                    if (txtBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtBox.Text) == 0)
                        {
                            txtBox.Text = txtBox.NullText.Trim();
                        }
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnCanNavigateUpDown = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) ||
                 (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnCanNavigateUpDown = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCanNavigateUpDown = true;
            }
            if (blnCanNavigateUpDown)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                    return;
                }
            }
        }

        public DataTable GetSTRelatedPDFS()
        {
            DataTable relPDFTable = new DataTable();
            relPDFTable.Columns.Add("DisplayText");
            relPDFTable.Columns.Add("PdfKey");
            relPDFTable.Columns.Add("TargetLink");
            relPDFTable.Columns.Add("PubInsInd");


            relPDFTable.Rows.Add("OK 512SCHM2", "OK512SCHM2", "OK512.pdf", "0");
            return relPDFTable;
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable dthelpTbl = new DataTable();
            dthelpTbl.Columns.Add("FileName");
            return dthelpTbl;
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1)
                {
                    txtBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            string WksTblName = "";
            string WksFldName = "";
            string WksInst = "";
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1)
                {
                    if (txtBox.ButtonsRight[0].Tag != null)
                    {
                        string strTagDetails = txtBox.ButtonsRight[0].Tag.ToString();
                        DataTable dtOvrRec = new DataTable("RecForDel");
                        dtOvrRec.Columns.Add("StOverrideID");
                        if (strTagDetails.IndexOf('#') != -1)
                        {
                            string[] strarrTagDetails = strTagDetails.Split('#');
                            WksTblName = strarrTagDetails[2];
                            WksFldName = strarrTagDetails[3];
                            WksInst = strarrTagDetails[4];
                            DataTable dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ok_overrideID from ok_override where table_name='" + WksTblName + "' & field_name='" + WksFldName + "' & parent_id='" + WksInst + "'");
                            if (dtResData.Rows.Count > 0)
                            {
                                dtOvrRec.Rows.Add(dtResData.Rows[0]["ok_overrideID"].ToString());
                            }
                        }
                        if (dtOvrRec.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew objWarning =
                                new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?",
                                2);
                            objWarning.ShowDialog();
                            objWarning.Dispose();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtOvrRec.Rows.Count; i++)
                                {
                                    strQueryClause = "delete from ok_override where ok_overrideID='" + dtOvrRec.Rows[i]["StOverrideID"].ToString() + "'";
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                }

                                CalculateRefundMeter();
                                LoadStoredValues();
                                return;
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMnFed169Aadd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;




                txtOkOthDecreasesDesc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOkOthIncreasesDesc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOkNetincBook.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOkNetincBook.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOkOthDecreases.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOkOthDecreases.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOkDistProperty.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOkDistProperty.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOkDistStock.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOkDistStock.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOkDistCash.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOkDistCash.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOkOthIncreases.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOkOthIncreases.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOkBalBgnYar.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOkBalBgnYar.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
  

                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter description for your other Decreases", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter description for your other increases", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your net income per books", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your other Decreases", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your property distribution", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your stock distributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your cash distributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your other increases", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your balance at begining of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtOkOthDecreasesDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtOkOthIncreasesDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label14 = new System.Windows.Forms.Label();
            this.txtOkNetincBook = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.txtOkOthDecreases = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtOkDistProperty = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtOkDistStock = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtOkDistCash = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtOkOthIncreases = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtOkBalBgnYar = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lbl7 = new System.Windows.Forms.Label();
            this.lblMnFed169Aadd = new System.Windows.Forms.Label();
            this.ttmOK = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTOK = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkOthDecreasesDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkOthIncreasesDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOK)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtOkOthDecreasesDesc);
            this.gbxInputs.Controls.Add(this.txtOkOthIncreasesDesc);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.txtOkNetincBook);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.txtOkOthDecreases);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.txtOkDistProperty);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.txtOkDistStock);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.txtOkDistCash);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.txtOkOthIncreases);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.txtOkBalBgnYar);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.lbl7);
            this.gbxInputs.Controls.Add(this.lblMnFed169Aadd);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 296);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // txtOkOthDecreasesDesc
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOkOthDecreasesDesc.Appearance = appearance1;
            this.txtOkOthDecreasesDesc.AutoSize = false;
            this.txtOkOthDecreasesDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOkOthDecreasesDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOkOthDecreasesDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOkOthDecreasesDesc.Location = new System.Drawing.Point(164, 211);
            this.txtOkOthDecreasesDesc.MaxLength = 35;
            this.txtOkOthDecreasesDesc.Name = "txtOkOthDecreasesDesc";
            this.txtOkOthDecreasesDesc.Size = new System.Drawing.Size(230, 15);
            this.txtOkOthDecreasesDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOkOthDecreasesDesc.TabIndex = 7;
            this.txtOkOthDecreasesDesc.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter description for your other Decreases";
            this.ttmOK.SetUltraToolTip(this.txtOkOthDecreasesDesc, ultraToolTipInfo1);
            // 
            // txtOkOthIncreasesDesc
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOkOthIncreasesDesc.Appearance = appearance2;
            this.txtOkOthIncreasesDesc.AutoSize = false;
            this.txtOkOthIncreasesDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOkOthIncreasesDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOkOthIncreasesDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOkOthIncreasesDesc.Location = new System.Drawing.Point(164, 87);
            this.txtOkOthIncreasesDesc.MaxLength = 100;
            this.txtOkOthIncreasesDesc.Name = "txtOkOthIncreasesDesc";
            this.txtOkOthIncreasesDesc.Size = new System.Drawing.Size(230, 15);
            this.txtOkOthIncreasesDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOkOthIncreasesDesc.TabIndex = 2;
            this.txtOkOthIncreasesDesc.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter description for your other increases";
            this.ttmOK.SetUltraToolTip(this.txtOkOthIncreasesDesc, ultraToolTipInfo2);
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(479, 62);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkNetincBook
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOkNetincBook.Appearance = appearance3;
            this.txtOkNetincBook.AutoSize = false;
            this.txtOkNetincBook.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.Image = ZALMEVEXResource.scratchpad;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Schedule M2#Net income per books#ok_ccorp_512_schm2#ok_netinc_book#1001   ";
            this.txtOkNetincBook.ButtonsRight.Add(editorButton1);
            this.txtOkNetincBook.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkNetincBook.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkNetincBook.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkNetincBook.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkNetincBook.InputMask = "{double:11.2}";
            this.txtOkNetincBook.Location = new System.Drawing.Point(495, 62);
            this.txtOkNetincBook.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOkNetincBook.MaskLiteralsAppearance = appearance5;
            this.txtOkNetincBook.Name = "txtOkNetincBook";
            this.txtOkNetincBook.Nullable = false;
            this.txtOkNetincBook.NullText = "0.00";
            this.txtOkNetincBook.Padding = 0;
            this.txtOkNetincBook.PromptChar = ' ';
            this.txtOkNetincBook.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkNetincBook.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkNetincBook.Size = new System.Drawing.Size(106, 15);
            this.txtOkNetincBook.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOkNetincBook.TabIndex = 1;
            this.txtOkNetincBook.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkNetincBook.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter your net income per books";
            this.ttmOK.SetUltraToolTip(this.txtOkNetincBook, ultraToolTipInfo3);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(479, 211);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 8;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkOthDecreases
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOkOthDecreases.Appearance = appearance6;
            this.txtOkOthDecreases.AutoSize = false;
            this.txtOkOthDecreases.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.Image = ZALMEVEXResource.scratchpad;
            editorButton2.Appearance = appearance7;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Schedule M2#Other Decreases#ok_ccorp_512_schm2#ok_oth_decreases#1001";
            this.txtOkOthDecreases.ButtonsRight.Add(editorButton2);
            this.txtOkOthDecreases.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkOthDecreases.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkOthDecreases.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkOthDecreases.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkOthDecreases.InputMask = "{double:11.2}";
            this.txtOkOthDecreases.Location = new System.Drawing.Point(495, 211);
            this.txtOkOthDecreases.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOkOthDecreases.MaskLiteralsAppearance = appearance8;
            this.txtOkOthDecreases.Name = "txtOkOthDecreases";
            this.txtOkOthDecreases.Nullable = false;
            this.txtOkOthDecreases.NullText = "0.00";
            this.txtOkOthDecreases.Padding = 0;
            this.txtOkOthDecreases.PromptChar = ' ';
            this.txtOkOthDecreases.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkOthDecreases.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkOthDecreases.Size = new System.Drawing.Size(106, 15);
            this.txtOkOthDecreases.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOkOthDecreases.TabIndex = 8;
            this.txtOkOthDecreases.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkOthDecreases.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter your other Decreases";
            this.ttmOK.SetUltraToolTip(this.txtOkOthDecreases, ultraToolTipInfo4);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(7, 211);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(16, 15);
            this.label10.TabIndex = 1891;
            this.label10.Text = "6";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(24, 211);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(449, 15);
            this.label12.TabIndex = 1890;
            this.label12.Text = "Other decreases.......................................................................................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(479, 187);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 6;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkDistProperty
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOkDistProperty.Appearance = appearance9;
            this.txtOkDistProperty.AutoSize = false;
            this.txtOkDistProperty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.Image = ZALMEVEXResource.scratchpad;
            editorButton3.Appearance = appearance10;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Schedule M2#Property#ok_ccorp_512_schm2#ok_dist_property#1001    ";
            this.txtOkDistProperty.ButtonsRight.Add(editorButton3);
            this.txtOkDistProperty.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkDistProperty.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkDistProperty.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkDistProperty.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkDistProperty.InputMask = "{double:11.2}";
            this.txtOkDistProperty.Location = new System.Drawing.Point(495, 187);
            this.txtOkDistProperty.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOkDistProperty.MaskLiteralsAppearance = appearance11;
            this.txtOkDistProperty.Name = "txtOkDistProperty";
            this.txtOkDistProperty.Nullable = false;
            this.txtOkDistProperty.NullText = "0.00";
            this.txtOkDistProperty.Padding = 0;
            this.txtOkDistProperty.PromptChar = ' ';
            this.txtOkDistProperty.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkDistProperty.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkDistProperty.Size = new System.Drawing.Size(106, 15);
            this.txtOkDistProperty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOkDistProperty.TabIndex = 6;
            this.txtOkDistProperty.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkDistProperty.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter your property distribution";
            this.ttmOK.SetUltraToolTip(this.txtOkDistProperty, ultraToolTipInfo5);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(17, 187);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(16, 15);
            this.label4.TabIndex = 1887;
            this.label4.Text = "c";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(34, 187);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(439, 15);
            this.label6.TabIndex = 1886;
            this.label6.Text = "Property................................................................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label26.Location = new System.Drawing.Point(7, 112);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(16, 15);
            this.label26.TabIndex = 1882;
            this.label26.Text = "5";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(24, 112);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(449, 15);
            this.label27.TabIndex = 1881;
            this.label27.Text = "Distributions:";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label23.Location = new System.Drawing.Point(7, 62);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(16, 15);
            this.label23.TabIndex = 1878;
            this.label23.Text = "2";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(24, 62);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(449, 15);
            this.label24.TabIndex = 1877;
            this.label24.Text = "Net income per books...............................................................................................................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(479, 162);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 5;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkDistStock
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOkDistStock.Appearance = appearance12;
            this.txtOkDistStock.AutoSize = false;
            this.txtOkDistStock.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.Image = ZALMEVEXResource.scratchpad;
            editorButton4.Appearance = appearance13;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Schedule M2#Stock#ok_ccorp_512_schm2#ok_dist_stock#1001    ";
            this.txtOkDistStock.ButtonsRight.Add(editorButton4);
            this.txtOkDistStock.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkDistStock.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkDistStock.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkDistStock.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkDistStock.InputMask = "{double:11.2}";
            this.txtOkDistStock.Location = new System.Drawing.Point(495, 162);
            this.txtOkDistStock.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOkDistStock.MaskLiteralsAppearance = appearance14;
            this.txtOkDistStock.Name = "txtOkDistStock";
            this.txtOkDistStock.Nullable = false;
            this.txtOkDistStock.NullText = "0.00";
            this.txtOkDistStock.Padding = 0;
            this.txtOkDistStock.PromptChar = ' ';
            this.txtOkDistStock.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkDistStock.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkDistStock.Size = new System.Drawing.Size(106, 15);
            this.txtOkDistStock.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOkDistStock.TabIndex = 5;
            this.txtOkDistStock.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkDistStock.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter your stock distributions";
            this.ttmOK.SetUltraToolTip(this.txtOkDistStock, ultraToolTipInfo6);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(17, 162);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(16, 15);
            this.label11.TabIndex = 1706;
            this.label11.Text = "b";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(34, 162);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(439, 15);
            this.label13.TabIndex = 1704;
            this.label13.Text = "Stock....................................................................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(479, 137);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 4;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkDistCash
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOkDistCash.Appearance = appearance15;
            this.txtOkDistCash.AutoSize = false;
            this.txtOkDistCash.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.Image = ZALMEVEXResource.scratchpad;
            editorButton5.Appearance = appearance16;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Schedule M2#Cash#ok_ccorp_512_schm2#ok_dist_cash#1001    ";
            this.txtOkDistCash.ButtonsRight.Add(editorButton5);
            this.txtOkDistCash.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkDistCash.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkDistCash.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkDistCash.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkDistCash.InputMask = "{double:11.2}";
            this.txtOkDistCash.Location = new System.Drawing.Point(495, 137);
            this.txtOkDistCash.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOkDistCash.MaskLiteralsAppearance = appearance17;
            this.txtOkDistCash.Name = "txtOkDistCash";
            this.txtOkDistCash.Nullable = false;
            this.txtOkDistCash.NullText = "0.00";
            this.txtOkDistCash.Padding = 0;
            this.txtOkDistCash.PromptChar = ' ';
            this.txtOkDistCash.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkDistCash.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkDistCash.Size = new System.Drawing.Size(106, 15);
            this.txtOkDistCash.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOkDistCash.TabIndex = 4;
            this.txtOkDistCash.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkDistCash.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter your cash distributions";
            this.ttmOK.SetUltraToolTip(this.txtOkDistCash, ultraToolTipInfo7);
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label16.Location = new System.Drawing.Point(17, 137);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(16, 15);
            this.label16.TabIndex = 1698;
            this.label16.Text = "a";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(34, 137);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(439, 15);
            this.label18.TabIndex = 1696;
            this.label18.Text = "Cash......................................................................................................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(479, 87);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 3;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkOthIncreases
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOkOthIncreases.Appearance = appearance18;
            this.txtOkOthIncreases.AutoSize = false;
            this.txtOkOthIncreases.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.Image = ZALMEVEXResource.scratchpad;
            editorButton6.Appearance = appearance19;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "Schedule M2#Other increases#ok_ccorp_512_schm2#ok_oth_increases#1001 ";
            this.txtOkOthIncreases.ButtonsRight.Add(editorButton6);
            this.txtOkOthIncreases.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkOthIncreases.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkOthIncreases.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkOthIncreases.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkOthIncreases.InputMask = "{double:11.2}";
            this.txtOkOthIncreases.Location = new System.Drawing.Point(495, 87);
            this.txtOkOthIncreases.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOkOthIncreases.MaskLiteralsAppearance = appearance20;
            this.txtOkOthIncreases.Name = "txtOkOthIncreases";
            this.txtOkOthIncreases.Nullable = false;
            this.txtOkOthIncreases.NullText = "0.00";
            this.txtOkOthIncreases.Padding = 0;
            this.txtOkOthIncreases.PromptChar = ' ';
            this.txtOkOthIncreases.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkOthIncreases.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkOthIncreases.Size = new System.Drawing.Size(106, 15);
            this.txtOkOthIncreases.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOkOthIncreases.TabIndex = 3;
            this.txtOkOthIncreases.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkOthIncreases.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter your other increases";
            this.ttmOK.SetUltraToolTip(this.txtOkOthIncreases, ultraToolTipInfo8);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(7, 87);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(16, 15);
            this.label3.TabIndex = 1690;
            this.label3.Text = "3";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(24, 87);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(449, 15);
            this.label5.TabIndex = 1688;
            this.label5.Text = "Other increases.........................................................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(479, 37);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 0;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkBalBgnYar
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOkBalBgnYar.Appearance = appearance21;
            this.txtOkBalBgnYar.AutoSize = false;
            this.txtOkBalBgnYar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.Image = ZALMEVEXResource.scratchpad;
            editorButton7.Appearance = appearance22;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "Schedule M2#Balance at beginning of year#ok_ccorp_512_schm2#ok_bal_bgn_yar#1001   ";
            this.txtOkBalBgnYar.ButtonsRight.Add(editorButton7);
            this.txtOkBalBgnYar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkBalBgnYar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkBalBgnYar.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkBalBgnYar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkBalBgnYar.InputMask = "{double:11.2}";
            this.txtOkBalBgnYar.Location = new System.Drawing.Point(495, 37);
            this.txtOkBalBgnYar.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOkBalBgnYar.MaskLiteralsAppearance = appearance23;
            this.txtOkBalBgnYar.Name = "txtOkBalBgnYar";
            this.txtOkBalBgnYar.Nullable = false;
            this.txtOkBalBgnYar.NullText = "0.00";
            this.txtOkBalBgnYar.Padding = 0;
            this.txtOkBalBgnYar.PromptChar = ' ';
            this.txtOkBalBgnYar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkBalBgnYar.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkBalBgnYar.Size = new System.Drawing.Size(106, 15);
            this.txtOkBalBgnYar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOkBalBgnYar.TabIndex = 0;
            this.txtOkBalBgnYar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkBalBgnYar.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter your balance at begining of year";
            this.ttmOK.SetUltraToolTip(this.txtOkBalBgnYar, ultraToolTipInfo9);
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1649;
            this.lblMainHead.Text = "Schedule OK M-2: Analysis of Unappropriated Retained Earnings per Books";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl7
            // 
            this.lbl7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl7.Location = new System.Drawing.Point(7, 37);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new System.Drawing.Size(16, 15);
            this.lbl7.TabIndex = 1663;
            this.lbl7.Text = "1";
            this.lbl7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMnFed169Aadd
            // 
            this.lblMnFed169Aadd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMnFed169Aadd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnFed169Aadd.Location = new System.Drawing.Point(24, 37);
            this.lblMnFed169Aadd.Name = "lblMnFed169Aadd";
            this.lblMnFed169Aadd.Size = new System.Drawing.Size(449, 15);
            this.lblMnFed169Aadd.TabIndex = 1661;
            this.lblMnFed169Aadd.Text = "Balance at beginning of year.....................................................................................................";
            this.lblMnFed169Aadd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmOK
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance24.BorderColor = System.Drawing.Color.Blue;
            appearance24.ForeColor = System.Drawing.Color.Blue;
            this.ttmOK.Appearance = appearance24;
            this.ttmOK.AutoPopDelay = 3000;
            // 
            // errproSTOK
            // 
            this.errproSTOK.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOK.ContainerControl = this;
            // 
            // TalroBex512SchM2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxInputs);
            this.Name = "TalroBex512SchM2";
            this.Size = new System.Drawing.Size(630, 750);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOkOthDecreasesDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkOthIncreasesDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOK)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
