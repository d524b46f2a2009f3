using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Resources;
using System.Threading;

using NorsaVo;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.CyteTra;
using NorsaVo.ZentaNex.DalsaNor;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.EVTAREL
{
    public class EVTAREL : UserControl
    {
        private System.Windows.Forms.DataGridViewTextBoxColumn pdfSymbol;
        private System.Windows.Forms.DataGridViewLinkColumn pdfDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfKey;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfOriginal;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfInstr;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfParentID;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfParentForm;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfPropName;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfPropSSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn BlankFormInd;

        private System.Threading.Thread ApplicationBusyThread;
        private bool blnCanAddNextCtrl;
        private DataTable mdtSessionHistory;
        private DataTable dtPdfInfo;
        private StringCollection strNodeTextTooltip;
        private ListBox lstSearchList;

        private string[] mstrCurCtrlIndexVal = new string[2];

        private string strPrevNodeIndex = "";
        private string strPrevNodeRootIndex = "";

        private Process objPdfProcess = new Process();

        bool mblnCancelGotFocusOprn = true;

        //Display control navigation 
        Int32 mintRefMtrSplitDist = -1;
        Int32 mintFiledFormsSplitDist = -1;

        string strQueryClause = "";

        DataTable dtResData = new DataTable();

        public EVTAREL()
            : base()
        {
            InitializeComponent();

            ApplyTheme();

            lstSearchList = new ListBox();
            lstSearchList.Name = "lstSearchList";
            lstSearchList.Visible = false;
            lstSearchList.TabStop = false;
            lstSearchList.HorizontalScrollbar = false;
            lstSearchList.Location = new System.Drawing.Point(txtSearchForm.Location.X, txtSearchForm.Location.Y + txtSearchForm.Height);
            lstSearchList.Size = new System.Drawing.Size(txtSearchForm.Width, 100);
            lstSearchList.KeyDown += new KeyEventHandler(this.lstSearchList_KeyDown);
            lstSearchList.Click += new EventHandler(this.lstSearchList_Click);
            lstSearchList.LostFocus += new EventHandler(this.lstSearchList_LostFocus);
            this.Controls.Add(lstSearchList);
            lstSearchList.BringToFront();

            mdtSessionHistory = new DataTable("SessionHistory");

            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);

                lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs());

            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;



            tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
            tvwAllForms.Nodes[0].ForeColor = Color.White;

            strPrevNodeIndex = tvwAllForms.Nodes[0].Name;

            LoadUserControlOnSelectionUT("GI");
            ReloadUTReturnSummary();

            cmdFirst.Enabled = false;
            cmdPrev.Enabled = false;
            cmdNext.Enabled = false;
            cmdLast.Enabled = false;


            ContextMenuStrip objJalvotixHeaderCntxtMenu = new JALVOTIXFedContextMenu().GenerateHeaderContextMenu();

            this.ContextMenuStrip = objJalvotixHeaderCntxtMenu;

            if (this.ContextMenuStrip.Items.ContainsKey("treeViewToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += (EventHandler)GalnoTix_ContextMenu;
            }

            if (this.ContextMenuStrip.Items.ContainsKey("refundMeterPanelToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += (EventHandler)JALVOTIXRefundMeter_ContextMenu;
            }

            if (this.ContextMenuStrip.Items.ContainsKey("instructionPanelToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += (EventHandler)JALVOTIXInstruction_ContextMenu;
            }

            if (this.ContextMenuStrip.Items.ContainsKey("showReturnPanelToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += (EventHandler)JALVOTIXShowReturn_ContextMenu;
            }

            if (this.ContextMenuStrip.Items.ContainsKey("relatedFormsToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += (EventHandler)ZenlaRo_ContextMenu;
            }

            lblIntializeEvent.LocationChanged += new EventHandler(this.lblIntializeEvent_LocationChanged);
            lblRefundMeterEvent.LocationChanged += new EventHandler(this.lblRefundMeterEvent_LocationChanged);

            cmdSearchUTForm.Click += new EventHandler(this.cmdSearchUTForm_Click);
            tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(this.tvwAllForms_NodeMouseClick);
            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(this.dgvShowPDFSummary_CellContentClick);
            SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(this.UserInputScrControlRemoved);

            this.Disposed += new EventHandler(this.DaldaZo_Disposed);
            cmdPrev.Click += new EventHandler(this.cmdPrev_Click);
            cmdFirst.Click += new EventHandler(this.cmdFirst_Click);
            cmdLast.Click += new EventHandler(this.cmdLast_Click);
            cmdNext.Click += new EventHandler(this.cmdNext_Click);
            cmdSTUTRelatedForms.Click += new EventHandler(this.cmdSTUTRelatedForms_Click);
            txtSearchForm.KeyDown += new KeyEventHandler(this.txtSearchForm_KeyDown);

            txtSearchForm.TextChanged += new System.EventHandler(this.txtSearchForm_TextChanged);
            txtSearchForm.LostFocus += new System.EventHandler(this.txtSearchForm_LostFocus);

            cmdShowPDFMinMax.Click += new EventHandler(this.cmdShowPDFMinMax_Click);
            cmdRefundMeterMinMax.Click += new EventHandler(this.cmdRefundMeterMinMax_Click);

            cmdPanelSetup.Click += new EventHandler(this.cmdPanelSetup_Click);
            this.Resize += new EventHandler(this.ZentaNexHeader_Resize);

            tvwAllForms.GotFocus += new EventHandler(this.tvwAllForms_GotFocus);
            tvwAllForms.KeyDown += new KeyEventHandler(this.tvwAllForms_KeyDown);

            dgvShowPDFSummary.KeyDown += new KeyEventHandler(this.dgvShowPDFSummary_KeyDown);

            //'Button Top Layer Focus
            cmdRefundMeterMinMax.GotFocus += new EventHandler(this.Button_GotFocus);
            cmdRefundMeterMinMax.LostFocus += new EventHandler(this.Button_LostFocus);

            cmdPanelSetup.GotFocus += new EventHandler(this.Button_GotFocus);
            cmdPanelSetup.LostFocus += new EventHandler(this.Button_LostFocus);

            cmdSTUTRelatedForms.GotFocus += new EventHandler(this.Button_GotFocus);
            cmdSTUTRelatedForms.LostFocus += new EventHandler(this.Button_LostFocus);

            cmdShowPDFMinMax.GotFocus += new EventHandler(this.Button_GotFocus);
            cmdShowPDFMinMax.LostFocus += new EventHandler(this.Button_LostFocus);

            cmdSearchUTForm.GotFocus += new EventHandler(this.Button_GotFocus);
            cmdSearchUTForm.LostFocus += new EventHandler(this.Button_LostFocus);

            cmdFirst.GotFocus += new EventHandler(this.Button_GotFocus);
            cmdFirst.LostFocus += new EventHandler(this.Button_LostFocus);
            cmdPrev.GotFocus += new EventHandler(this.Button_GotFocus);
            cmdPrev.LostFocus += new EventHandler(this.Button_LostFocus);
            cmdNext.GotFocus += new EventHandler(this.Button_GotFocus);
            cmdNext.LostFocus += new EventHandler(this.Button_LostFocus);
            cmdLast.GotFocus += new EventHandler(this.Button_GotFocus);
            cmdLast.LostFocus += new EventHandler(this.Button_LostFocus);

            SplitUserInputInsPreview.TabStop = false;
            splitFormsSummary.TabStop = false;
            SplitInstructPreview.TabStop = false;
            splitForms.TabStop = false;
            splitBaseContainer.TabStop = false;

            LoadFiledTvwNodes();
            ManagePanels();

            AutoCompleteSearchForm();
        }

        private void txtSearchForm_TextChanged(object sender, System.EventArgs e)
        {
            if (!blnLstboxCliked)
            {
                OnLocateForm(txtSearchForm.Text.Trim());
                if (lstSearchList.Items.Count > 0)
                {
                    LstboxAutoFit();
                    lstSearchList.Visible = true;
                }
                else
                {
                    lstSearchList.Visible = false;
                }
            }
        }

        private void txtSearchForm_LostFocus(object sender, System.EventArgs e)
        {
            if (lstSearchList.Visible)
            {
                if (!lstSearchList.Focused && !txtSearchForm.Focused)
                {
                    lstSearchList.Visible = false;
                }
            }
        }

        private void txtSearchForm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13) { cmdSearchUTForm_Click(new object(), new EventArgs()); }

            if (e.KeyValue == 27) //'Esc(Escape) key
            {
                if (lstSearchList.Visible)
                {
                    lstSearchList.Visible = false;
                }
            }
            else if (e.KeyValue == 40) //'(down arrow)
            {
                if (lstSearchList.Visible)
                {
                    lstSearchList.Focus();
                    lstSearchList.SelectedIndex = 0;
                }
                else
                {
                    txtSearchForm_TextChanged(sender, e);
                    if (lstSearchList.Visible)
                    {
                        lstSearchList.Focus();
                        lstSearchList.SelectedIndex = 0;
                    }
                }
            }
            else if (e.KeyValue == 38) //'(up arrow)
            {
                if (lstSearchList.Visible)
                {
                    lstSearchList.Focus();
                    if ((lstSearchList.Items.Count > 0))
                    {
                        lstSearchList.SelectedIndex = lstSearchList.Items.Count - 1;
                    }
                }
                else
                {
                    txtSearchForm_TextChanged(sender, e);
                    if (lstSearchList.Visible)
                    {
                        lstSearchList.Focus();
                        if ((lstSearchList.Items.Count > 0))
                        {
                            lstSearchList.SelectedIndex = lstSearchList.Items.Count - 1;
                        }
                    }
                }
            }
        }

        private void lstSearchList_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (lstSearchList.SelectedIndex == 0)
            {
                if (e.KeyCode == Keys.Up)
                {
                    txtSearchForm.Focus();
                }
            }
            else if (lstSearchList.SelectedIndex == (lstSearchList.Items.Count - 1))
            {
                if (e.KeyCode == Keys.Down)
                {
                    txtSearchForm.Focus();
                }
            }
            if (e.KeyCode == Keys.Return)
            {
                lstSearchList_Click(sender, e);
            }
            else if ((e.KeyValue == 27) && lstSearchList.Visible == true)
            {
                lstSearchList.Visible = false;
                txtSearchForm.Focus();
            }
        }

        private void lstSearchList_Click(object sender, System.EventArgs e)
        {
            blnLstboxCliked = true;
            txtSearchForm.Text = lstSearchList.Text;
            fnSelectTreeNodeBySearch();
            lstSearchList.Visible = false;
            blnLstboxCliked = false;
        }

        private void lstSearchList_LostFocus(object sender, System.EventArgs e)
        {
            if (lstSearchList.Visible)
            {
                if (!lstSearchList.Focused && !txtSearchForm.Focused)
                {
                    lstSearchList.Visible = false;
                }
            }
        }

        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                LoadControlOnNodeSelect();
            }
        }

        private void Button_LostFocus(object sender, System.EventArgs e)
        {
            Infragistics.Win.Misc.UltraButton btn = (Infragistics.Win.Misc.UltraButton)sender;
            btn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
        }

        private void Button_GotFocus(object sender, System.EventArgs e)
        {
            Infragistics.Win.Misc.UltraButton btn = (Infragistics.Win.Misc.UltraButton)sender;
            btn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
        }

        private void TreeViewGotFocus(object sender, System.EventArgs e)
        {
            if (!mblnCancelGotFocusOprn)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }



        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                {
                    ShowPDFSummaryGridEvent();
                }
                e.Handled = true;
                SendKeys.Send("");
            }
        }


        //'User Controls & Session Management


        private void cmdSTUTRelatedForms_Click(object sender, System.EventArgs e)
        {
            if (dtPdfInfo.Rows.Count > 0)
            {
                NorsaVo.ZentaNex.DalsaNor.frmSTUTRelatedForms RelatedForms = new NorsaVo.ZentaNex.DalsaNor.frmSTUTRelatedForms(dtPdfInfo);
                RelatedForms.ShowDialog();
            }
        }

        private void cmdSearchUTForm_Click(object sender, System.EventArgs e)
        {
            fnSelectTreeNodeBySearch();
        }

        int mintMoseClick = 0;
        bool blnLstboxCliked = false;


        private void lblIntializeEvent_LocationChanged(object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "";
                ReloadUTReturnSummary();
                lblIntializeEvent.Location = new System.Drawing.Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
            else if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                string[] strHelpPgName = NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.Split(new char[] { '#' });
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "";
                wbHelpShow.Url = new Uri(NorsaVo.TalviRel.BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strHelpPgName[1]);
                lblIntializeEvent.Location = new System.Drawing.Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
        }

        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                ShowPDFSummaryGridEvent();
            }
        }

        private void cmdNext_Click(object sender, System.EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdLast_Click(object sender, System.EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdFirst_Click(object sender, System.EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdPrev_Click(object sender, System.EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            mintMoseClick = 1;
            mblnCancelGotFocusOprn = false;
            tvwAllForms.SelectedNode = e.Node;
            LoadControlOnNodeSelect();
        }



        private void lblRefundMeterEvent_LocationChanged(object sender, System.EventArgs e)
        {
            if (lblRefundMeterEvent.Location.X != 383)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;

                ApplicationBusyThread = new
                System.Threading.Thread(ApplicationStatusCheck);

                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                EVTARELCalculation objUTCalcAPI = new EVTARELCalculation();

                objUTCalcAPI.CalculateSTUT1041Return();

                ReloadUTReturnSummary();
                LoadSTPDFInformation(dtPdfInfo);
                LoadFiledTvwNodes();



                lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
            }
        }

        private void tvwAllForms_GotFocus(object sender, System.EventArgs e)
        {
            if (!mblnCancelGotFocusOprn)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }

        private void JALVOTIXOpenForms_Click(object sender, EventArgs e)
        {
            blnLstboxCliked = true;
            NorsaVo.TalviRel.jalriFenOpenForms ofrmJALVOTIXOpenForms = new NorsaVo.TalviRel.jalriFenOpenForms(strNodeTextTooltip);
            ofrmJALVOTIXOpenForms.ShowDialog();
            txtSearchForm.Text = NorsaVo.TalviRel.BraneNo.gstrTreeNodeName;
            fnSelectTreeNodeBySearch();
            blnLstboxCliked = false;
        }

        private void FocusControl()
        {
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        private void fnSelectTreeNodeBySearch()
        {
            if (txtSearchForm.Text.Trim() != "")
            {
                Int32 i = 0;
                for (i = 0; i < tvwAllForms.Nodes.Count; i++)
                {
                    if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
                    {
                        for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); j++)
                        {
                            if (tvwAllForms.Nodes[i].Nodes[j].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim()
                                || tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
                            {
                                if (strPrevNodeIndex != tvwAllForms.Nodes[i].Nodes[j].Name)
                                {
                                    if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                                    {
                                        tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                        tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                    }
                                    else
                                    {
                                        tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                        tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                    }

                                    if (tvwAllForms.Nodes[i].Nodes[j].Parent != null)
                                    {
                                        strPrevNodeRootIndex = tvwAllForms.Nodes[i].Nodes[j].Parent.Name;
                                    }
                                    else
                                    {
                                        strPrevNodeRootIndex = "";
                                    }

                                    tvwAllForms.Nodes[i].Nodes[j].BackColor = PribeNia.FromArgb_88_18_80;
                                    tvwAllForms.Nodes[i].Nodes[j].ForeColor = Color.White;

                                    strPrevNodeIndex = tvwAllForms.Nodes[i].Nodes[j].Name;

                                    clearViewLayout("");
                                    tvwAllForms.SelectedNode = tvwAllForms.Nodes[i].Nodes[j];
                                    LoadUserControlOnSelectionUT(tvwAllForms.SelectedNode.Tag.ToString());

                                    tvwAllForms.CollapseAll();
                                    tvwAllForms.SelectedNode.Expand();

                                    txtSearchForm.Text = "";
                                    break;
                                }

                                if (tvwAllForms.Nodes[i] != null)
                                {
                                    tvwAllForms.Nodes[i].Expand();
                                }
                                break;
                            }
                        }
                    }
                    else
                    {
                        if (tvwAllForms.Nodes[i].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim()
                            || tvwAllForms.Nodes[i].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
                        {
                            if (strPrevNodeIndex != tvwAllForms.Nodes[i].Name)
                            {

                                if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                                {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                                else
                                {
                                    tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }

                                if (tvwAllForms.Nodes[i].Parent != null)
                                {
                                    strPrevNodeRootIndex = tvwAllForms.Nodes[i].Parent.Name;
                                }
                                else
                                {
                                    strPrevNodeRootIndex = "";
                                }

                                tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[i].ForeColor = Color.White;

                                strPrevNodeIndex = tvwAllForms.Nodes[i].Name;

                                clearViewLayout("");
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[i];
                                LoadUserControlOnSelectionUT(tvwAllForms.SelectedNode.Tag.ToString());

                                txtSearchForm.Text = "";
                            }

                            break;
                        }
                    }
                }
            }
        }

        private void AutoCompleteSearchForm()
        {
            strNodeTextTooltip = new StringCollection();

            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
                {
                    for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); j++)
                    {
                        if (tvwAllForms.Nodes[i].Nodes[j].Text.ToString() != "" && tvwAllForms.Nodes[i].Nodes[j].Text.ToString() != null)
                        {
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Nodes[j].Text.ToString());
                        }

                        if (tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString() != "" && tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString() != null)
                        {
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString());
                        }
                    }
                }
                else
                {
                    if (tvwAllForms.Nodes[i].Text.ToString() != "" && tvwAllForms.Nodes[i].Text.ToString() != null)
                    {
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Text.ToString());
                    }

                    if (tvwAllForms.Nodes[i].ToolTipText.ToString() != "" && tvwAllForms.Nodes[i].ToolTipText.ToString() != null)
                    {
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[i].ToolTipText.ToString());
                    }
                }
            }
        }


        private void OnLocateForm(string strFrmDesc)
        {
            Int32 i = 0;
            bool valueExists;

            lstSearchList.Items.Clear();

            if (strFrmDesc.Trim() != "")
            {
                for (i = 0; i < strNodeTextTooltip.Count; i++)
                {
                    valueExists = false;
                    if (strNodeTextTooltip[i] != "" && strNodeTextTooltip[i] != null)
                    {
                        if (strFrmDesc.IndexOf(" ") >= 0)
                        {
                            string[] strTVNode = strNodeTextTooltip[i].Split(new char[] { ' ' });
                            string[] strUserInput = strFrmDesc.Split(new char[] { ' ' });
                            string strConstructUVNode = "";
                            string strConstructUserInput = "";

                            for (Int32 j = 0; j < strTVNode.Length; j++)
                            {

                                strConstructUVNode = "";
                                strConstructUserInput = "";

                                if (strTVNode[j].ToUpper().StartsWith(strUserInput[0].ToUpper()))
                                {
                                    Int32 k = 0, l = j;
                                    while (k < strUserInput.Length)
                                    {
                                        if ((strTVNode.Length > l))
                                        {
                                            strConstructUVNode = strConstructUVNode + strTVNode[l] + " ";
                                        }
                                        strConstructUserInput = strConstructUserInput + strUserInput[k] + " ";
                                        k = k + 1;
                                        l = l + 1;
                                    }

                                    if (strConstructUVNode.ToUpper().StartsWith(strConstructUserInput.ToUpper().Trim()))
                                    {
                                        lstSearchList.Items.Add(strNodeTextTooltip[i]);
                                        valueExists = true;
                                    }
                                }
                                if (valueExists)
                                {
                                    break;
                                }
                            }
                        }
                        else
                        {
                            string[] split = strNodeTextTooltip[i].Split(new char[] { ' ' });
                            foreach (string s in split)
                            {
                                if (s.ToUpper().StartsWith(strFrmDesc.ToUpper()))
                                {
                                    lstSearchList.Items.Add(strNodeTextTooltip[i]);
                                    valueExists = true;
                                }
                                if (valueExists)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
            }

        }

        private void LstboxAutoFit()
        {
            if ((lstSearchList.Items.Count > 0))
            {
                int maxWidth = splitForms.Panel2.Width - txtSearchForm.Location.X;
                int maxHeight = 0;
                using (Graphics g = lstSearchList.CreateGraphics())
                {
                    for (int i = 0; i < lstSearchList.Items.Count; i++)
                    {
                        int itemWidth = Convert.ToInt32(g.MeasureString(Convert.ToString(lstSearchList.Items[i]), lstSearchList.Font).Width);
                        maxWidth = Math.Max(maxWidth, itemWidth);
                    }
                    maxHeight = Convert.ToInt32(g.MeasureString(Convert.ToString(lstSearchList.Items[0]), lstSearchList.Font).Height);
                    maxHeight = maxHeight * (lstSearchList.Items.Count + 1);
                    if (maxHeight > (this.Height - lstSearchList.Location.Y))
                    {
                        maxHeight = Math.Min(maxHeight, (this.Height - lstSearchList.Location.Y));
                        lstSearchList.HorizontalScrollbar = true;
                    }
                    else
                    {
                        lstSearchList.HorizontalScrollbar = false;
                    }
                }
                lstSearchList.Width = maxWidth;
                lstSearchList.Height = maxHeight;
            }
        }

        private void ShowPDFSummaryGridEvent()
        {
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                string strParentDetails = "";
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strParentDetails = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParentDetails = strParentDetails + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }

                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParentDetails = strParentDetails + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }

                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParentDetails = strParentDetails + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }

                StringCollection strFormInformation = new StringCollection();
                NorsaVo.TalviRel.BraneNo.gstrcolProductErrMsg.Clear();

                strFormInformation = (new EVTARELPDFReturnSummary(dgvShowPDFSummary["showPdfKey", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString(), strParentDetails)).getStateFormNames();

                if (NorsaVo.TalviRel.BraneNo.gstrcolProductErrMsg.Count > 0)
                {
                    NorsaVo.TalviRel.jalriFenErrSolutionSummary objErrSumm = new NorsaVo.TalviRel.jalriFenErrSolutionSummary();
                    objErrSumm.ShowDialog();
                }
                else
                {
                    if (strFormInformation.Count > 0)
                    {
                        if (strFormInformation[0].ToString().IndexOf('#') != -1)
                        {
                            string[] strFormInfoArray = strFormInformation[0].ToString().Split(new char[] { '#' });
                            Show_Print_Pdf(strFormInfoArray[1]);
                        }
                    }
                }
            }

        }

        private void LoadControlOnNodeSelect()
        {

            if (mintMoseClick == 0)
            {
                mblnCancelGotFocusOprn = true;
            }

            if (mintMoseClick == 1)
            {
                mintMoseClick = 0;
            }

            bool isSelectNodeChange = true;

            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
            {
                isSelectNodeChange = false;
            }

            if (isSelectNodeChange)
            {
                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;

                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = Color.White;

                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;

                clearViewLayout("");

                if (blnCanAddNextCtrl)
                {
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    LoadUserControlOnSelectionUT(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }

                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
            }
            else
            {
                mblnCancelGotFocusOprn = true;
            }
        }

        //'To manage session for user controls
        private void UserInputScrControlRemoved(object sender, System.Windows.Forms.ControlEventArgs e)
        {
            Int32 i = 0;
            if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
                string strNextUserCtrlName = NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.Split(new char[] { '#' })[1];

                if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    int intInsIndex = -1;
                    for (Int32 intVal = 0; intVal < mdtSessionHistory.Rows.Count; intVal++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[intVal]["PrevControlTag"].ToString())
                        {
                            intInsIndex = intVal;
                            break;
                        }
                    }
                    if (intInsIndex != -1)
                    {
                        int intRowsCount = mdtSessionHistory.Rows.Count - intInsIndex;
                        for (Int32 intVal = 0; intVal < intRowsCount; intVal++)
                        {
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                }
                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strNextUserCtrlName);

                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "";



                for (i = 0; i < tvwAllForms.Nodes.Count; i++)
                {
                    if (tvwAllForms.Nodes[i].Tag.ToString().ToUpper() == strNextUserCtrlName.ToString().ToUpper().Trim())
                    {
                        if (strPrevNodeIndex != tvwAllForms.Nodes[i].Name)
                        {
                            if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                            {
                                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                            }
                            tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwAllForms.Nodes[i].ForeColor = Color.White;

                            strPrevNodeIndex = tvwAllForms.Nodes[i].Name;
                            tvwAllForms.SelectedNode = tvwAllForms.Nodes[i];


                            LoadUserControlOnSelectionUT(tvwAllForms.SelectedNode.Tag.ToString());
                        }

                        break;
                    }
                }
            }
        }


        private void DaldaZo_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        public void LoadUserControlOnSelectionUT(string strUserControlName)
        {
            DataTable dtHelpInfo = new DataTable();
            dtPdfInfo = new DataTable();

            mstrCurCtrlIndexVal[0] = strUserControlName;

            switch (strUserControlName)
            {
                case "GI":
                    {
                        var _with1 = new EVTARELGeneralInfo();

                        _with1.Dock = DockStyle.Fill;

                        _with1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        _with1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        _with1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        _with1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += this.cmdPanelSetup_Click;

                        _with1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        _with1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        _with1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        _with1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;


                        SplitNaviInput.Panel2.Controls.Add(_with1);

                    dtPdfInfo = _with1.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    dtHelpInfo = _with1.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                case "UTTC41A":
                    {
                        var _with2 = new EVTARELForm41A();

                        _with2.Dock = DockStyle.Fill;

                        _with2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        _with2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        _with2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        _with2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += this.cmdPanelSetup_Click;

                        _with2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        _with2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        _with2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        _with2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        SplitNaviInput.Panel2.Controls.Add(_with2);

                    dtPdfInfo = _with2.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    dtHelpInfo = _with2.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                case "UTTC41B":
                    {
                        var _with3 = new EVTARELForm41B();

                        _with3.Dock = DockStyle.Fill;

                        _with3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        _with3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        _with3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        _with3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += this.cmdPanelSetup_Click;

                        _with3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        _with3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        _with3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        _with3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        SplitNaviInput.Panel2.Controls.Add(_with3);

                    dtPdfInfo = _with3.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    dtHelpInfo = _with3.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                case "UTTC41CPG1":
                    {

                        var _with4 = new EVTARELForm41CPage1();

                        _with4.Dock = DockStyle.Fill;

                        _with4.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        _with4.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        _with4.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        _with4.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += this.cmdPanelSetup_Click;

                        _with4.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        _with4.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        _with4.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        _with4.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        SplitNaviInput.Panel2.Controls.Add(_with4);
                    dtPdfInfo = _with4.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    dtHelpInfo = _with4.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                case "UTTC41CPG2":
                    {
                        var _with5 = new EVTARELForm41CPage2();

                        _with5.Dock = DockStyle.Fill;

                        _with5.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        _with5.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        _with5.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        _with5.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += this.cmdPanelSetup_Click;

                        _with5.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        _with5.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        _with5.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        _with5.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        SplitNaviInput.Panel2.Controls.Add(_with5);
                    dtPdfInfo = _with5.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    dtHelpInfo = _with5.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                case "UTTC41S":
                    {
                        var _with6 = new EVTARELForm41S();

                        _with6.Dock = DockStyle.Fill;

                        _with6.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        _with6.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        _with6.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        _with6.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += this.cmdPanelSetup_Click;

                        _with6.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        _with6.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        _with6.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        _with6.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        SplitNaviInput.Panel2.Controls.Add(_with6);

                    dtPdfInfo = _with6.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    dtHelpInfo = _with6.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                case "UTTC41":
                    {
                        var _with7 = new EVTARELForm41();

                        _with7.Dock = DockStyle.Fill;

                        _with7.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        _with7.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        _with7.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        _with7.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += this.cmdPanelSetup_Click;

                        _with7.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        _with7.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        _with7.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        _with7.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        SplitNaviInput.Panel2.Controls.Add(_with7);

                    dtPdfInfo = _with7.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    dtHelpInfo = _with7.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                case "UTTC41K":
                    {
                        var _with8 = new NorsaVo.ZentaNex.DalsaNor.BRANOLIOSchdK();
                        _with8.Dock = DockStyle.Fill;

                        _with8.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        _with8.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        _with8.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        _with8.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += this.cmdPanelSetup_Click;

                        _with8.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        _with8.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        _with8.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        _with8.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        SplitNaviInput.Panel2.Controls.Add(_with8);

                        LoadSTPDFInformation(dtPdfInfo);
                        LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                case "UTTC41K1":
                    {
                        var _with9 = new EVTARELSchdK1();
                        _with9.Dock = DockStyle.Fill;

                        _with9.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        _with9.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        _with9.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        _with9.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += this.cmdPanelSetup_Click;

                        _with9.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        _with9.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        _with9.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        _with9.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        SplitNaviInput.Panel2.Controls.Add(_with9);

                    dtPdfInfo = _with9.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    dtHelpInfo = _with9.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                case "UTTC548":
                    {
                        var _with10 = new EVTARELForm548();

                        _with10.Dock = DockStyle.Fill;

                        _with10.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        _with10.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        _with10.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        _with10.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += this.cmdPanelSetup_Click;

                        _with10.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        _with10.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        _with10.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        _with10.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        SplitNaviInput.Panel2.Controls.Add(_with10);

                    dtPdfInfo = _with10.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    dtHelpInfo = _with10.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                case "UTTC41WPART1":
                    {

                        var _with11 = new BRANOLIOForm41wpart1();

                        _with11.Dock = DockStyle.Fill;

                        _with11.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        _with11.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        _with11.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        _with11.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += this.cmdPanelSetup_Click;

                        _with11.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        _with11.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        _with11.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        _with11.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        SplitNaviInput.Panel2.Controls.Add(_with11);

                    dtPdfInfo = _with11.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    dtHelpInfo = _with11.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                case "UTTC41WPART2":
                    {

                        var _with12 = new BRANOLIOForm41wpart2();

                        _with12.Dock = DockStyle.Fill;

                        _with12.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        _with12.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        _with12.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        _with12.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += this.cmdPanelSetup_Click;

                        _with12.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        _with12.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        _with12.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        _with12.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        SplitNaviInput.Panel2.Controls.Add(_with12);

                    dtPdfInfo = _with12.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    dtHelpInfo = _with12.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                case "UTTC41WPART3":
                    {
                        var _with13 = new BRANOLIOForm41wpart3();

                        _with13.Dock = DockStyle.Fill;

                        _with13.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        _with13.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        _with13.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        _with13.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += this.cmdPanelSetup_Click;

                        _with13.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        _with13.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        _with13.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        _with13.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        SplitNaviInput.Panel2.Controls.Add(_with13);

                    dtPdfInfo = _with13.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    dtHelpInfo = _with13.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                case "SCHDE":
                    {
                        var _with14 = new NorsaVo.ZentaNex.DalsaNor.BRANOLIOSchdE();

                        _with14.Dock = DockStyle.Fill;

                        _with14.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        _with14.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        _with14.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        _with14.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += this.cmdPanelSetup_Click;

                        _with14.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        _with14.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        _with14.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        _with14.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        SplitNaviInput.Panel2.Controls.Add(_with14);

                    dtPdfInfo = _with14.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    dtHelpInfo = _with14.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                case "SCHDH":
                    {
                        var _with15 = new NorsaVo.ZentaNex.DalsaNor.BRANOLIOSchdH();

                        _with15.Dock = DockStyle.Fill;

                        _with15.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        _with15.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        _with15.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        _with15.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += this.cmdPanelSetup_Click;

                        _with15.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        _with15.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        _with15.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        _with15.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        SplitNaviInput.Panel2.Controls.Add(_with15);

                    dtPdfInfo = _with15.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    dtHelpInfo = _with15.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                case "SCHDJ":
                    {
                        var _with16 = new NorsaVo.ZentaNex.DalsaNor.BRANOLIOSchdJ();

                        _with16.Dock = DockStyle.Fill;

                        _with16.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        _with16.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        _with16.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        _with16.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += this.cmdPanelSetup_Click;

                        _with16.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        _with16.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        _with16.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        _with16.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        SplitNaviInput.Panel2.Controls.Add(_with16);

                    dtPdfInfo = _with16.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    dtHelpInfo = _with16.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                case "TC40V":
                    {
                        var _with17 = new NorsaVo.ZentaNex.DalsaNor.BRANOLIO40V("1041");

                        _with17.Dock = DockStyle.Fill;

                        _with17.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        _with17.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        _with17.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        _with17.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += this.cmdPanelSetup_Click;

                        _with17.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        _with17.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        _with17.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        _with17.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        SplitNaviInput.Panel2.Controls.Add(_with17);

                    dtPdfInfo = _with17.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    dtHelpInfo = _with17.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                case "TC40H":
                    {
                        var _with18 = new NorsaVo.ZentaNex.DalsaNor.BRANOLIO40H();

                        _with18.Dock = DockStyle.Fill;

                        _with18.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        _with18.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        _with18.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        _with18.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += this.cmdPanelSetup_Click;

                        _with18.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        _with18.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        _with18.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        _with18.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        SplitNaviInput.Panel2.Controls.Add(_with18);

                    dtPdfInfo = _with18.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    dtHelpInfo = _with18.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                case "TC40R":
                    {
                        var _with19 = new NorsaVo.ZentaNex.DalsaNor.BRANOLIO40R();

                        _with19.Dock = DockStyle.Fill;

                        _with19.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        _with19.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        _with19.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        _with19.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += this.cmdPanelSetup_Click;

                        _with19.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        _with19.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        _with19.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        _with19.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        SplitNaviInput.Panel2.Controls.Add(_with19);

                    dtPdfInfo = _with19.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    dtHelpInfo = _with19.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);

                        break;
                    }
                case "TC40LIC":
                    {
                        var _with20 = new NorsaVo.ZentaNex.DalsaNor.BRANOLIO40LIC();

                        _with20.Dock = DockStyle.Fill;

                        _with20.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        _with20.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        _with20.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        _with20.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += this.cmdPanelSetup_Click;

                        _with20.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        _with20.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        _with20.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        _with20.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        SplitNaviInput.Panel2.Controls.Add(_with20);

                    dtPdfInfo = _with20.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    dtHelpInfo = _with20.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                case "UTTC41N":
                    {
                        var _with21 = new EVTARELSchdN();

                        _with21.Dock = DockStyle.Fill;

                        _with21.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        _with21.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        _with21.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        _with21.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += this.cmdPanelSetup_Click;

                        _with21.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        _with21.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        _with21.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        _with21.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        SplitNaviInput.Panel2.Controls.Add(_with21);

                    dtPdfInfo = _with21.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    dtHelpInfo = _with21.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
                case "UTTC250":
                    {
                        var _with22 = new NorsaVo.ZentaNex.DalsaNor.BRANOLIOTC250();

                        _with22.Dock = DockStyle.Fill;

                        _with22.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        _with22.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        _with22.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        _with22.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += this.cmdPanelSetup_Click;

                        _with22.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        _with22.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        _with22.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        _with22.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        SplitNaviInput.Panel2.Controls.Add(_with22);

                    dtPdfInfo = _with22.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    dtHelpInfo = _with22.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                        break;
                    }
            }


            if (dtHelpInfo.Rows.Count == 0)
            {
                string strFullPath = NorsaVo.TalviRel.BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                byte[] Bytes = new ASCIIEncoding().GetBytes("");
                FileStream sh = new FileStream(strFullPath, FileMode.Create, FileAccess.Write);
                sh.Write(Bytes, 0, Bytes.Length);
                sh.Close();
                wbHelpShow.Url = new Uri(strFullPath);
            }

            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();

        }

        private void ReloadUTReturnSummary()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DaldaZo1041Retrieve";

            double dblNetIncome = 0;
            double dblTaxableIncome = 0;
            double dblIncomeTax = 0;
            double dblUseTax = 0;
            double dblRefund = 0;
            double dblTaxDue = 0;

            try
            {
                strQueryClause = "select ut_41total_adj_inc,ut_41taxable_inc,ut_41inc_tax,ut_41use_tax,ut_41refund,ut_41tax_due from ut_fid_41";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    dblNetIncome = FormatAmount(dtResData.Rows[0]["ut_41total_adj_inc"].ToString());
                    dblTaxableIncome = FormatAmount(dtResData.Rows[0]["ut_41taxable_inc"].ToString());
                    dblIncomeTax = FormatAmount(dtResData.Rows[0]["ut_41inc_tax"].ToString());
                    dblUseTax = FormatAmount(dtResData.Rows[0]["ut_41use_tax"].ToString());
                    dblRefund = FormatAmount(dtResData.Rows[0]["ut_41refund"].ToString());
                    dblTaxDue = FormatAmount(dtResData.Rows[0]["ut_41tax_due"].ToString());
                }

                lblUtNetIncomevall.Text = "$ " + NorsaVo.TalviRel.BraneNo.SummaryFieldFmtAmount(dblNetIncome.ToString());
                lblUTtaxbleIncomevalu.Text = "$ " + NorsaVo.TalviRel.BraneNo.SummaryFieldFmtAmount(dblTaxableIncome.ToString());
                lblUtSchdaTotalTaxval.Text = "$ " + NorsaVo.TalviRel.BraneNo.SummaryFieldFmtAmount(dblIncomeTax.ToString());
                lblUtOverpaymentval.Text = "$ " + NorsaVo.TalviRel.BraneNo.SummaryFieldFmtAmount(dblUseTax.ToString());

                if (dblTaxDue <= 0)
                {
                    lblRefundOwe.Text = "Amount Overpaid";
                    lblRefundOweVal.ForeColor = Color.Black;
                    lblRefundOweVal.Text = "$ " + NorsaVo.TalviRel.BraneNo.SummaryFieldFmtAmount(dblRefund.ToString());
                }
                else
                {
                    lblRefundOwe.Text = "Amount You Owe";
                    lblRefundOweVal.ForeColor = Color.Red;
                    lblRefundOweVal.Text = "($ " + NorsaVo.TalviRel.BraneNo.SummaryFieldFmtAmount(dblTaxDue.ToString()) + ")";
                }
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.draveLia objSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                       NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objSendErrorReport.ShowDialog();
                base.Dispose();
            }
        }

        private void clearViewLayout(string strAction)
        {
            for (Int32 iCnt = 0; iCnt < SplitNaviInput.Panel2.Controls.Count; iCnt++)
            {
                if (SplitNaviInput.Panel2.Controls[iCnt].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name) || SplitNaviInput.Panel2.Controls[iCnt].GetType().ToString().StartsWith("NorsaVo.ZentaNex.DalsaNor"))
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                    SplitNaviInput.Panel2.Controls[iCnt].Dispose();
                    NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                    blnCanAddNextCtrl = true;
                }
            }
        }

        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            string HelpTitle = "";
            string strHelpFilePath = "";
            string strHdta = "";
            StringBuilder strHtmlDta = new StringBuilder();

            for (int iCnt = 0; iCnt < dtHelpFile.Rows.Count; iCnt++)
            {
                strHelpFilePath = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "/faq/FAQ" + "UT" + dtHelpFile.Rows[iCnt]["FileName"].ToString().Trim() + ".htm";
                if (System.IO.File.Exists(strHelpFilePath))
                {
                    StreamReader sr = new StreamReader(strHelpFilePath);
                    strHdta = sr.ReadToEnd();
                    sr.Close();

                    if (HelpTitle == "")
                    {
                        HelpTitle = strHdta.Substring(0, strHdta.IndexOf("</title>"));
                        HelpTitle = HelpTitle.Substring(HelpTitle.IndexOf("<title>") + 7);
                        this.Text = HelpTitle;
                        strHtmlDta.Append("<html><title>" + HelpTitle + "</title><body><font face='Arial' size='2'>");
                    }

                    strHtmlDta.Append("<a name='" + dtHelpFile.Rows[iCnt]["FileName"].ToString().Trim() + "'>");
                    strHdta = strHdta.Substring(strHdta.IndexOf("</title>") + 8);
                    strHdta = strHdta.Replace("</font></body></html>", "");
                    strHdta = strHdta.Replace("<body><font face='Arial' size='2'>", "");
                    strHtmlDta.Append(strHdta + "<BR><BR>");
                }
            }
            if (strHtmlDta.Length > 0)
            {
                string strFullPath = NorsaVo.TalviRel.BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                strHtmlDta.Append("</font></body></html>");
                byte[] Bytes = new ASCIIEncoding().GetBytes(strHtmlDta.ToString());

                FileStream sh = new FileStream(strFullPath, FileMode.Create, FileAccess.Write);
                sh.Write(Bytes, 0, Bytes.Length);
                sh.Close();
                wbHelpShow.Url = new Uri(strFullPath);

                wbHelpShow.Refresh();
            }
        }

        private void LoadSTPDFInformation(DataTable dtPdfShow)
        {
            dgvShowPDFSummary.Rows.Clear();

            DataTable dtBfSummary = new EVTARELFiledFormsList().StateFiledFormsList();

            if (dtBfSummary.Rows.Count > 0)
            {
                for (Int32 i = 0; i < dtBfSummary.Rows.Count; i++)
                {
                    dgvShowPDFSummary.Rows.Add((object)" »", dtBfSummary.Rows[i]["DisplayText"].ToString()
                    , dtBfSummary.Rows[i]["PdfKey"].ToString(), dtBfSummary.Rows[i]["TargetLink"].ToString(), dtBfSummary.Rows[i]["PubInsInd"].ToString(), dtBfSummary.Rows[i]["ParentID"].ToString()
                    , dtBfSummary.Rows[i]["ParentForm"].ToString(), dtBfSummary.Rows[i]["PropName"].ToString(), dtBfSummary.Rows[i]["PropSSN"].ToString(), "0");
                }
            }
        }

        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception SPE)
            {
                MessageBox.Show("Show Printf" + SPE.Message);
            }
        }

        //'Common Functions

        //'To get number format for given values

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double retNum = 0;
            if ((strAmountVal.Trim() != ""))
            {
                if ((strAmountVal.Length > 0))
                {
                    retNum = Convert.ToDouble(strAmountVal);
                    retNum = Math.Round(retNum);
                }
            }
            return retNum;
        }

        //'Session Control Level

        public String manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            string strRetVal = "";
            int index;
            //'Managing Session
            if (mdtSessionHistory.Columns.Count == 0)
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }

            switch (strSessionAction.ToUpper().Trim())
            {
                case "INSERT":
                    {
                        index = -1;
                        for (Int32 rIndex = 0; rIndex < mdtSessionHistory.Rows.Count; System.Threading.Interlocked.Increment(ref rIndex))
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[rIndex]["PrevControlTag"].ToString())
                            {
                                index = rIndex;
                            }
                        }

                        if (index == -1)
                        {
                            mdtSessionHistory.Rows.Add((object[])strHistoryValue);
                        }
                        break;
                    }
                case "CLEARALL":
                    {

                        //'Clear session
                        mdtSessionHistory.Rows.Clear();

                        break;
                    }
                case "RETRIEVELAST":
                    {

                        //'Retrieving the Session
                        if (mdtSessionHistory.Rows.Count > 0)
                        {
                            strRetVal = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                        }
                        break;
                    }
                case "RETRIEVEFIRST":
                    {

                        //'Retrieving the Session
                        if (mdtSessionHistory.Rows.Count > 0)
                        {
                            strRetVal = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                        }
                        break;
                    }
                case "RETRIEVEPREV":
                    {

                        //'Retrieving the Session
                        if (mdtSessionHistory.Rows.Count > 0)
                        {
                            index = mdtSessionHistory.Rows.Count - 1;
                            for (Int32 rIndex = 0; rIndex < mdtSessionHistory.Rows.Count; System.Threading.Interlocked.Increment(ref rIndex))
                            {
                                if (strHistoryValue[0] == mdtSessionHistory.Rows[rIndex]["PrevControlTag"].ToString())
                                {
                                    index = rIndex;
                                    index--;
                                }
                            }
                            if (index != -1)
                            {
                                strRetVal = mdtSessionHistory.Rows[index]["PrevControlTag"].ToString();
                            }
                        }
                        break;
                    }
                case "RETRIEVENEXT":
                    {
                        //'Retrieving the Session
                        if (mdtSessionHistory.Rows.Count > 0)
                        {
                            index = -1;
                            for (Int32 rIndex = 0; rIndex < mdtSessionHistory.Rows.Count; System.Threading.Interlocked.Increment(ref rIndex))
                            {
                                if (strHistoryValue[0] == mdtSessionHistory.Rows[rIndex]["PrevControlTag"].ToString())
                                {
                                    index = rIndex;
                                    index++;
                                }
                            }
                            if (index != -1 && index < mdtSessionHistory.Rows.Count)
                            {
                                strRetVal = mdtSessionHistory.Rows[index]["PrevControlTag"].ToString();
                            }
                        }
                        break;
                    }
                case "COUNT":
                    {
                        //'Retrieving the Session
                        strRetVal = mdtSessionHistory.Rows.Count.ToString();
                        break;
                    }
            }


            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
            {
                cmdFirst.Enabled = false;
                cmdPrev.Enabled = false;
                cmdNext.Enabled = false;
                cmdLast.Enabled = false;

                if (mdtSessionHistory.Rows.Count == 1)
                {
                    cmdFirst.Enabled = true;
                    cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {
                    int i = -1;
                    for (Int32 rIndex = 0; rIndex < mdtSessionHistory.Rows.Count; System.Threading.Interlocked.Increment(ref rIndex))
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[rIndex]["PrevControlTag"].ToString())
                        {
                            i = rIndex;
                        }
                    }

                    if (i != -1)
                    {
                        if (i != mdtSessionHistory.Rows.Count - 1)
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }
                        if (i != 0)
                        {
                            cmdFirst.Enabled = true;
                            cmdPrev.Enabled = true;
                        }
                    }
                    else
                    {
                        cmdFirst.Enabled = true;
                        cmdPrev.Enabled = true;
                    }
                }
            }
            return strRetVal;
        }


        public void LoadFiledTvwNodes()
        {
            for (Int32 rIndex = 0; rIndex < tvwAllForms.Nodes.Count; System.Threading.Interlocked.Increment(ref rIndex))
            {
                tvwAllForms.Nodes[rIndex].NodeFont = new System.Drawing.Font("Arial", 9, FontStyle.Regular);
            }

            DataTable dtFiledTvwNodeList = new EVTARELFiledFormsList().StateFiledTvwNodeList();

            if (dtFiledTvwNodeList.Rows.Count > 0)
            {
                for (Int32 rIndex = 0; rIndex < dtFiledTvwNodeList.Rows.Count; System.Threading.Interlocked.Increment(ref rIndex))
                {
                    for (Int32 jIndex = 0; jIndex < tvwAllForms.Nodes.Count; System.Threading.Interlocked.Increment(ref jIndex))
                    {
                        if (tvwAllForms.Nodes[jIndex].Tag.ToString().ToUpper().Trim() == dtFiledTvwNodeList.Rows[rIndex]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[jIndex].NodeFont = new System.Drawing.Font("Arial", 9, FontStyle.Bold);
                        }
                    }
                }
            }
        }


        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            jalriFenFedAuditBlankForm objAuditForm = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
            objAuditForm.ShowDialog();
        }

        private void GalnoTix_ContextMenu(object sender, EventArgs e)
        {
            tvwAllForms.Focus();
        }

        private void JALVOTIXRefundMeter_ContextMenu(object sender, EventArgs e)
        {
            splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
        }

        private void JALVOTIXInstruction_ContextMenu(object sender, EventArgs e)
        {
            SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
        }

        private void JALVOTIXShowReturn_ContextMenu(object sender, EventArgs e)
        {
            SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
        }

        private void JALVOTIXNext_ContextMenu(object sender, EventArgs e)
        {
            if (cmdNext.Enabled)
            {
                cmdNext_Click(sender, e);
            }
        }

        private void JALVOTIXFirst_ContextMenu(object sender, EventArgs e)
        {
            if (cmdFirst.Enabled)
            {
                cmdFirst_Click(sender, e);
            }
        }

        private void JALVOTIXLast_ContextMenu(object sender, EventArgs e)
        {
            if (cmdLast.Enabled)
            {
                cmdLast_Click(sender, e);
            }
        }

        private void JALVOTIXPrevious_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPrev.Enabled)
            {
                cmdPrev_Click(sender, e);
            }
        }

        private void ZenlaRo_ContextMenu(object sender, EventArgs e)
        {
            cmdSTUTRelatedForms_Click(sender, e);
        }

        private void ApplicationStatusCheck()
        {
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign objFormAppBusy = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign();
            objFormAppBusy.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }

                string strMinMax = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo tipInfo = new UltraToolTipInfo();
                if (strMinMax == "MIN")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 265;

                    tipInfo.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strMinMax == "MAX")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;

                    tipInfo.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, tipInfo);
            }
        }

        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {

            if (cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }

                string strMinMax = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo tipInfo = new UltraToolTipInfo();
                if (strMinMax == "MIN")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 265;

                    tipInfo.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strMinMax == "MAX")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;

                    tipInfo.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, tipInfo);
            }
        }

        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {

            NorsaVo.TalviRel.jalriFenPanelConfigure objPanelConfigure = new NorsaVo.TalviRel.jalriFenPanelConfigure();
            objPanelConfigure.ShowDialog();
            ManagePanels();
        }

        private void ManagePanels()
        {
            DataTable dt = NorsaVo.TalviRel.BraneNo.GetInputScreenPanelSettings();

            if (dt.Rows.Count == 1)
            {
                SplitUserInputInsPreview.Panel2Collapsed = false;
                SplitInstructPreview.Panel1Collapsed = false;
                SplitInstructPreview.Panel2Collapsed = false;
                splitFormsSummary.Panel1Collapsed = false;
                splitFormsSummary.Panel2Collapsed = false;
                splitForms.Panel1Collapsed = false;
                splitForms.Panel2Collapsed = false;
                splitBaseContainer.Panel1Collapsed = false;

                //'Instruction Panel and Pdf Show Panel
                if (dt.Rows[0]["InstructionPanelInd"].ToString() == "0" && dt.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (dt.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (dt.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel2Collapsed = true;
                }

                //'Form Search,Form Tree and Refund Meter Panel
                if (dt.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dt.Rows[0]["FormTreePanelInd"].ToString() == "0" && dt.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitBaseContainer.Panel1Collapsed = true;
                }
                else if (dt.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dt.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel1Collapsed = true;
                }
                else if (dt.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    splitForms.Panel1Collapsed = true;
                }
                else if (dt.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitForms.Panel2Collapsed = true;
                }

                if (dt.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }

        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                if (cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 265;
                }
                else
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
            }

            if (cmdShowPDFMinMax.Tag != null)
            {
                if (cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 265;
                }
                else
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
            }
            FocusControl();
        }

        private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }

        //Apply Theme colors on real time

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                cmdSearchUTForm.Appearance.Image = NorsaVo.TalviRel.PribeNia.go2;

                cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                cmdPrev.Appearance.Image = PribeNia.prev1;
                cmdFirst.Appearance.Image = PribeNia.first1;
                cmdPanelSetup.Appearance.Image = NorsaVo.TalviRel.PribeNia.ManagePanels;
                cmdLast.Appearance.Image = PribeNia.last1;
                cmdNext.Appearance.Image = PribeNia.next4;
                cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                cmdSTUTRelatedForms.Appearance.Image = PribeNia.pdf1;

                txtSearchForm.BackColor = PribeNia.FromArgb_223_216_224;

                lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdNavCont.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
                cmdNavCont.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;

                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;

                pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
            }
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblRefundOweVal;
        private System.Windows.Forms.TreeView tvwAllForms;
        private System.Windows.Forms.TextBox txtSearchForm;
        private System.Windows.Forms.SplitContainer splitForms;
        private System.Windows.Forms.Label lblSearchUTForm;
        private Infragistics.Win.Misc.UltraButton cmdSearchUTForm;
        private System.Windows.Forms.SplitContainer splitFormsSummary;
        private System.Windows.Forms.Label lblUtOverpaymentval;
        private System.Windows.Forms.Label lblUtOverpayment;
        private System.Windows.Forms.Label lblUtSchdaTotalTaxval;
        private System.Windows.Forms.Label lblUTtaxbleIncomevalu;
        private System.Windows.Forms.Label lblUtNetIncomevall;
        private System.Windows.Forms.Label lblUtSchdaTotalTax;
        private System.Windows.Forms.Label lblRefundOwe;
        private System.Windows.Forms.Label lblUTtaxbleIncome;
        private System.Windows.Forms.Label lblUTNetIncome;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.Misc.UltraButton cmdPrev;
        private Infragistics.Win.Misc.UltraButton cmdFirst;
        private System.Windows.Forms.SplitContainer SplitNaviInput;
        private Infragistics.Win.Misc.UltraButton cmdLast;
        private Infragistics.Win.Misc.UltraButton cmdNext;
        private Infragistics.Win.Misc.UltraButton cmdNavCont;
        private System.Windows.Forms.SplitContainer SplitInstructPreview;
        public System.Windows.Forms.WebBrowser wbHelpShow;
        private Infragistics.Win.Misc.UltraButton cmdSTUTRelatedForms;
        private System.Windows.Forms.DataGridView dgvShowPDFSummary;
        private System.Windows.Forms.SplitContainer SplitUserInputInsPreview;
        private System.Windows.Forms.SplitContainer splitBaseContainer;
        private System.Windows.Forms.Label lblRefundMeterEvent;
        private System.Windows.Forms.Label lblIntializeEvent;
        private Infragistics.Win.Misc.UltraButton cmdRefundMeterMinMax;
        private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
        private Infragistics.Win.Misc.UltraButton cmdPanelSetup;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmStateHdr;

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
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("General Information");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("TC-41 Form");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("TC-41A");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("TC-41B");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("TC-41S");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("TC-41C Page 1");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("TC-41C Page 2");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("TC-41K");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("TC 41-K1");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("TC-41N");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("Form TC 41W  Part1");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("Form TC 41W  Part2");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("Form TC 41W  Part3");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("Form TC 548");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("TC-250");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.tvwAllForms = new System.Windows.Forms.TreeView();
            this.txtSearchForm = new System.Windows.Forms.TextBox();
            this.splitForms = new System.Windows.Forms.SplitContainer();
            this.lblSearchUTForm = new System.Windows.Forms.Label();
            this.cmdSearchUTForm = new Infragistics.Win.Misc.UltraButton();
            this.splitFormsSummary = new System.Windows.Forms.SplitContainer();
            this.cmdRefundMeterMinMax = new Infragistics.Win.Misc.UltraButton();
            this.lblUtOverpaymentval = new System.Windows.Forms.Label();
            this.lblUtOverpayment = new System.Windows.Forms.Label();
            this.lblUtSchdaTotalTaxval = new System.Windows.Forms.Label();
            this.lblUTtaxbleIncomevalu = new System.Windows.Forms.Label();
            this.lblUtNetIncomevall = new System.Windows.Forms.Label();
            this.lblUtSchdaTotalTax = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.lblUTtaxbleIncome = new System.Windows.Forms.Label();
            this.lblUTNetIncome = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cmdPrev = new Infragistics.Win.Misc.UltraButton();
            this.cmdFirst = new Infragistics.Win.Misc.UltraButton();
            this.SplitNaviInput = new System.Windows.Forms.SplitContainer();
            this.cmdPanelSetup = new Infragistics.Win.Misc.UltraButton();
            this.cmdLast = new Infragistics.Win.Misc.UltraButton();
            this.cmdNext = new Infragistics.Win.Misc.UltraButton();
            this.cmdNavCont = new Infragistics.Win.Misc.UltraButton();
            this.SplitInstructPreview = new System.Windows.Forms.SplitContainer();
            this.wbHelpShow = new System.Windows.Forms.WebBrowser();
            this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
            this.cmdSTUTRelatedForms = new Infragistics.Win.Misc.UltraButton();
            this.dgvShowPDFSummary = new System.Windows.Forms.DataGridView();
            this.pdfSymbol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdfDesc = new System.Windows.Forms.DataGridViewLinkColumn();
            this.showPdfKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfOriginal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfInstr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfParentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfParentForm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfPropName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfPropSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BlankFormInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SplitUserInputInsPreview = new System.Windows.Forms.SplitContainer();
            this.splitBaseContainer = new System.Windows.Forms.SplitContainer();
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.lblIntializeEvent = new System.Windows.Forms.Label();
            this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.splitForms.Panel1.SuspendLayout();
            this.splitForms.Panel2.SuspendLayout();
            this.splitForms.SuspendLayout();
            this.splitFormsSummary.Panel1.SuspendLayout();
            this.splitFormsSummary.Panel2.SuspendLayout();
            this.splitFormsSummary.SuspendLayout();
            this.SplitNaviInput.Panel1.SuspendLayout();
            this.SplitNaviInput.SuspendLayout();
            this.SplitInstructPreview.Panel1.SuspendLayout();
            this.SplitInstructPreview.Panel2.SuspendLayout();
            this.SplitInstructPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).BeginInit();
            this.SplitUserInputInsPreview.Panel1.SuspendLayout();
            this.SplitUserInputInsPreview.Panel2.SuspendLayout();
            this.SplitUserInputInsPreview.SuspendLayout();
            this.splitBaseContainer.Panel1.SuspendLayout();
            this.splitBaseContainer.Panel2.SuspendLayout();
            this.splitBaseContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
            this.lblRefundOweVal.Location = new System.Drawing.Point(18, 141);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(152, 14);
            this.lblRefundOweVal.TabIndex = 385;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tvwAllForms
            // 
            this.tvwAllForms.BackColor = System.Drawing.Color.FromArgb(253, 253, 253);
            this.tvwAllForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvwAllForms.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvwAllForms.ForeColor = System.Drawing.Color.Black;
            this.tvwAllForms.Indent = 17;
            this.tvwAllForms.Location = new System.Drawing.Point(0, 0);
            this.tvwAllForms.Name = "tvwAllForms";
            treeNode1.Name = "GI";
            treeNode1.Tag = "GI";
            treeNode1.Text = "General Information";
            treeNode1.ToolTipText = "TC41 General Information";
            treeNode2.Name = "UTTC41";
            treeNode2.Tag = "UTTC41";
            treeNode2.Text = "TC-41 Form";
            treeNode2.ToolTipText = "Utah Fiduciary Income Tax Return";
            treeNode3.Name = "UTTC41A";
            treeNode3.Tag = "UTTC41A";
            treeNode3.Text = "TC-41A";
            treeNode3.ToolTipText = "Fiduciary Supplemental Schedule";
            treeNode4.Name = "UTTC41B";
            treeNode4.Tag = "UTTC41B";
            treeNode4.Text = "TC-41B";
            treeNode4.ToolTipText = "Non or Part-year Resident Estate or Trust Income Schedule";
            treeNode5.Name = "UTTC41S";
            treeNode5.Tag = "UTTC41S";
            treeNode5.Text = "TC-41S";
            treeNode5.ToolTipText = "Credit for Fiduciary Income Tax Paid to Another State";
            treeNode6.Name = "UTTC41CPG1";
            treeNode6.Tag = "UTTC41CPG1";
            treeNode6.Text = "TC-41C Page 1";
            treeNode6.ToolTipText = "Bankruptcy Estate Schedule";
            treeNode7.Name = "UTTC41CPG2";
            treeNode7.Tag = "UTTC41CPG2";
            treeNode7.Text = "TC-41C Page 2";
            treeNode7.ToolTipText = "Bankruptcy Estate Schedule";
            treeNode8.Name = "UTTC41K";
            treeNode8.Tag = "UTTC41K";
            treeNode8.Text = "TC-41K";
            treeNode8.ToolTipText = "Beneficiaries Share of TC-41K";
            treeNode9.Name = "UTTC41K1";
            treeNode9.Tag = "UTTC41K1";
            treeNode9.Text = "TC 41-K1";
            treeNode9.ToolTipText = "Beneficiary's Share of Utah Income, Deductions, and Credits";
            treeNode10.Name = "UTTC41N";
            treeNode10.Tag = "UTTC41N";
            treeNode10.Text = "TC-41N";
            treeNode10.ToolTipText = "Pass-through Entity Withholding";
            treeNode11.Name = "UTTC41WPART1";
            treeNode11.Tag = "UTTC41WPART1";
            treeNode11.Text = "Form TC 41W  Part1";
            treeNode11.ToolTipText = "TC 41 W Part 1 - Utah Withholding Tax Schedule";
            treeNode12.Name = "UTTC41WPART2";
            treeNode12.Tag = "UTTC41WPART2";
            treeNode12.Text = "Form TC 41W  Part2";
            treeNode12.ToolTipText = "Utah Mineral Production";
            treeNode13.Name = "UTTC41WPART3";
            treeNode13.Tag = "UTTC41WPART3";
            treeNode13.Text = "Form TC 41W  Part3";
            treeNode13.ToolTipText = "Utah Pass-through Entity Taxpayer Withholding";
            treeNode14.Name = "UTTC548";
            treeNode14.Tag = "UTTC548";
            treeNode14.Text = "Form TC 548";
            treeNode14.ToolTipText = "Fiduciary Income Tax Prepayment Coupon";
            treeNode15.Name = "UTTC250";
            treeNode15.Tag = "UTTC250";
            treeNode15.Text = "TC-250";
            treeNode15.ToolTipText = "Credits Received from Upper-tier Pass-through Entities";
            this.tvwAllForms.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7,
            treeNode8,
            treeNode9,
            treeNode10,
            treeNode11,
            treeNode12,
            treeNode13,
            treeNode14,
            treeNode15});
            this.tvwAllForms.ShowNodeToolTips = true;
            this.tvwAllForms.Size = new System.Drawing.Size(220, 500);
            this.tvwAllForms.TabIndex = 3;
            this.tvwAllForms.TabStop = false;
            // 
            // txtSearchForm
            // 
            this.txtSearchForm.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.txtSearchForm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearchForm.Font = new System.Drawing.Font("Arial", 9F);
            this.txtSearchForm.Location = new System.Drawing.Point(73, 9);
            this.txtSearchForm.Name = "txtSearchForm";
            this.txtSearchForm.Size = new System.Drawing.Size(80, 14);
            this.txtSearchForm.TabIndex = 359;
            this.txtSearchForm.TabStop = false;
            // 
            // splitForms
            // 
            this.splitForms.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitForms.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitForms.Location = new System.Drawing.Point(0, 0);
            this.splitForms.Name = "splitForms";
            this.splitForms.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitForms.Panel1.Controls.Add(this.txtSearchForm);
            this.splitForms.Panel1.Controls.Add(this.lblSearchUTForm);
            this.splitForms.Panel1.Controls.Add(this.cmdSearchUTForm);
            this.splitForms.Panel2.BackColor = System.Drawing.Color.White;
            this.splitForms.Panel2.Controls.Add(this.tvwAllForms);
            this.splitForms.Size = new System.Drawing.Size(222, 536);
            this.splitForms.SplitterDistance = 32;
            this.splitForms.SplitterWidth = 2;
            this.splitForms.TabIndex = 0;
            this.splitForms.TabStop = false;
            // 
            // lblSearchUTForm
            // 
            this.lblSearchUTForm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSearchUTForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchUTForm.ForeColor = System.Drawing.Color.Black;
            this.lblSearchUTForm.Location = new System.Drawing.Point(3, 9);
            this.lblSearchUTForm.Name = "lblSearchUTForm";
            this.lblSearchUTForm.Size = new System.Drawing.Size(67, 14);
            this.lblSearchUTForm.TabIndex = 358;
            this.lblSearchUTForm.Text = "Locate Form";
            this.lblSearchUTForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSearchUTForm
            // 
            appearance1.Image = BRANOLIOResource.go2;
            this.cmdSearchUTForm.Appearance = appearance1;
            this.cmdSearchUTForm.BackColor = System.Drawing.Color.White;
            this.cmdSearchUTForm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdSearchUTForm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchUTForm.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchUTForm.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSearchUTForm.Location = new System.Drawing.Point(156, 5);
            this.cmdSearchUTForm.Name = "cmdSearchUTForm";
            this.cmdSearchUTForm.ShowFocusRect = false;
            this.cmdSearchUTForm.ShowOutline = false;
            this.cmdSearchUTForm.Size = new System.Drawing.Size(23, 21);
            this.cmdSearchUTForm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSearchUTForm.TabIndex = 355;
            this.cmdSearchUTForm.TabStop = false;
            // 
            // splitFormsSummary
            // 
            this.splitFormsSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitFormsSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitFormsSummary.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitFormsSummary.Location = new System.Drawing.Point(0, 0);
            this.splitFormsSummary.Name = "splitFormsSummary";
            this.splitFormsSummary.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitFormsSummary.Panel1.Controls.Add(this.splitForms);
            this.splitFormsSummary.Panel2.AutoScroll = true;
            this.splitFormsSummary.Panel2.BackColor = System.Drawing.Color.White;
            this.splitFormsSummary.Panel2.Controls.Add(this.cmdRefundMeterMinMax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblUtOverpaymentval);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblUtOverpayment);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOweVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblUtSchdaTotalTaxval);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblUTtaxbleIncomevalu);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblUtNetIncomevall);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblUtSchdaTotalTax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOwe);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblUTtaxbleIncome);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblUTNetIncome);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMainHead);
            this.splitFormsSummary.Size = new System.Drawing.Size(222, 701);
            this.splitFormsSummary.SplitterDistance = 536;
            this.splitFormsSummary.SplitterWidth = 2;
            this.splitFormsSummary.TabIndex = 0;
            this.splitFormsSummary.TabStop = false;
            // 
            // cmdRefundMeterMinMax
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = BRANOLIOResource.min;
            this.cmdRefundMeterMinMax.Appearance = appearance2;
            this.cmdRefundMeterMinMax.BackColor = System.Drawing.Color.White;
            this.cmdRefundMeterMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdRefundMeterMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdRefundMeterMinMax.Location = new System.Drawing.Point(186, 6);
            this.cmdRefundMeterMinMax.Name = "cmdRefundMeterMinMax";
            this.cmdRefundMeterMinMax.ShowFocusRect = false;
            this.cmdRefundMeterMinMax.ShowOutline = false;
            this.cmdRefundMeterMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdRefundMeterMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdRefundMeterMinMax.TabIndex = 397;
            this.cmdRefundMeterMinMax.TabStop = false;
            this.cmdRefundMeterMinMax.Tag = "MIN";
            // 
            // lblUtOverpaymentval
            // 
            this.lblUtOverpaymentval.BackColor = System.Drawing.Color.White;
            this.lblUtOverpaymentval.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUtOverpaymentval.ForeColor = System.Drawing.Color.Black;
            this.lblUtOverpaymentval.Location = new System.Drawing.Point(92, 101);
            this.lblUtOverpaymentval.Name = "lblUtOverpaymentval";
            this.lblUtOverpaymentval.Size = new System.Drawing.Size(85, 14);
            this.lblUtOverpaymentval.TabIndex = 389;
            this.lblUtOverpaymentval.Text = "$ 0";
            this.lblUtOverpaymentval.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUtOverpayment
            // 
            this.lblUtOverpayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUtOverpayment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUtOverpayment.ForeColor = System.Drawing.Color.Black;
            this.lblUtOverpayment.Location = new System.Drawing.Point(5, 101);
            this.lblUtOverpayment.Name = "lblUtOverpayment";
            this.lblUtOverpayment.Size = new System.Drawing.Size(83, 14);
            this.lblUtOverpayment.TabIndex = 388;
            this.lblUtOverpayment.Text = "Use tax";
            this.lblUtOverpayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUtSchdaTotalTaxval
            // 
            this.lblUtSchdaTotalTaxval.BackColor = System.Drawing.Color.White;
            this.lblUtSchdaTotalTaxval.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUtSchdaTotalTaxval.ForeColor = System.Drawing.Color.Black;
            this.lblUtSchdaTotalTaxval.Location = new System.Drawing.Point(92, 77);
            this.lblUtSchdaTotalTaxval.Name = "lblUtSchdaTotalTaxval";
            this.lblUtSchdaTotalTaxval.Size = new System.Drawing.Size(85, 14);
            this.lblUtSchdaTotalTaxval.TabIndex = 383;
            this.lblUtSchdaTotalTaxval.Text = "$ 0";
            this.lblUtSchdaTotalTaxval.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUTtaxbleIncomevalu
            // 
            this.lblUTtaxbleIncomevalu.BackColor = System.Drawing.Color.White;
            this.lblUTtaxbleIncomevalu.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUTtaxbleIncomevalu.Location = new System.Drawing.Point(92, 53);
            this.lblUTtaxbleIncomevalu.Name = "lblUTtaxbleIncomevalu";
            this.lblUTtaxbleIncomevalu.Size = new System.Drawing.Size(85, 14);
            this.lblUTtaxbleIncomevalu.TabIndex = 380;
            this.lblUTtaxbleIncomevalu.Text = "$ 0";
            this.lblUTtaxbleIncomevalu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUtNetIncomevall
            // 
            this.lblUtNetIncomevall.BackColor = System.Drawing.Color.White;
            this.lblUtNetIncomevall.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUtNetIncomevall.ForeColor = System.Drawing.Color.Black;
            this.lblUtNetIncomevall.Location = new System.Drawing.Point(92, 29);
            this.lblUtNetIncomevall.Name = "lblUtNetIncomevall";
            this.lblUtNetIncomevall.Size = new System.Drawing.Size(85, 14);
            this.lblUtNetIncomevall.TabIndex = 378;
            this.lblUtNetIncomevall.Text = "$ 0";
            this.lblUtNetIncomevall.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUtSchdaTotalTax
            // 
            this.lblUtSchdaTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUtSchdaTotalTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUtSchdaTotalTax.ForeColor = System.Drawing.Color.Black;
            this.lblUtSchdaTotalTax.Location = new System.Drawing.Point(5, 77);
            this.lblUtSchdaTotalTax.Name = "lblUtSchdaTotalTax";
            this.lblUtSchdaTotalTax.Size = new System.Drawing.Size(83, 14);
            this.lblUtSchdaTotalTax.TabIndex = 376;
            this.lblUtSchdaTotalTax.Text = "Total Tax";
            this.lblUtSchdaTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
            this.lblRefundOwe.Location = new System.Drawing.Point(11, 125);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(165, 35);
            this.lblRefundOwe.TabIndex = 375;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblUTtaxbleIncome
            // 
            this.lblUTtaxbleIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUTtaxbleIncome.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUTtaxbleIncome.ForeColor = System.Drawing.Color.Black;
            this.lblUTtaxbleIncome.Location = new System.Drawing.Point(5, 53);
            this.lblUTtaxbleIncome.Name = "lblUTtaxbleIncome";
            this.lblUTtaxbleIncome.Size = new System.Drawing.Size(83, 14);
            this.lblUTtaxbleIncome.TabIndex = 371;
            this.lblUTtaxbleIncome.Text = "Taxable income";
            this.lblUTtaxbleIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUTNetIncome
            // 
            this.lblUTNetIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUTNetIncome.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUTNetIncome.ForeColor = System.Drawing.Color.Black;
            this.lblUTNetIncome.Location = new System.Drawing.Point(5, 29);
            this.lblUTNetIncome.Name = "lblUTNetIncome";
            this.lblUTNetIncome.Size = new System.Drawing.Size(83, 14);
            this.lblUTNetIncome.TabIndex = 369;
            this.lblUTNetIncome.Text = "Net income";
            this.lblUTNetIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(6, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(174, 16);
            this.lblMainHead.TabIndex = 367;
            this.lblMainHead.Text = "UT  Fiduciary  Tax Summary";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdPrev
            // 
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.Image = BRANOLIOResource.prev1;
            this.cmdPrev.Appearance = appearance3;
            this.cmdPrev.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdPrev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdPrev.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPrev.Location = new System.Drawing.Point(28, 2);
            this.cmdPrev.Name = "cmdPrev";
            this.cmdPrev.ShowFocusRect = false;
            this.cmdPrev.ShowOutline = false;
            this.cmdPrev.Size = new System.Drawing.Size(23, 21);
            this.cmdPrev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPrev.TabIndex = 362;
            this.cmdPrev.TabStop = false;
            // 
            // cmdFirst
            // 
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.Image = BRANOLIOResource.first1;
            this.cmdFirst.Appearance = appearance4;
            this.cmdFirst.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdFirst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdFirst.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdFirst.Location = new System.Drawing.Point(3, 2);
            this.cmdFirst.Name = "cmdFirst";
            this.cmdFirst.ShowFocusRect = false;
            this.cmdFirst.ShowOutline = false;
            this.cmdFirst.Size = new System.Drawing.Size(23, 21);
            this.cmdFirst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdFirst.TabIndex = 363;
            this.cmdFirst.TabStop = false;
            // 
            // SplitNaviInput
            // 
            this.SplitNaviInput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SplitNaviInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitNaviInput.IsSplitterFixed = true;
            this.SplitNaviInput.Location = new System.Drawing.Point(0, 0);
            this.SplitNaviInput.Name = "SplitNaviInput";
            this.SplitNaviInput.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdPanelSetup);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdFirst);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdPrev);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdLast);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdNext);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdNavCont);
            this.SplitNaviInput.Size = new System.Drawing.Size(530, 701);
            this.SplitNaviInput.SplitterDistance = 26;
            this.SplitNaviInput.SplitterWidth = 2;
            this.SplitNaviInput.TabIndex = 0;
            this.SplitNaviInput.TabStop = false;
            // 
            // cmdPanelSetup
            // 
            this.cmdPanelSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.Image = BRANOLIOResource.ManagePanels;
            this.cmdPanelSetup.Appearance = appearance5;
            this.cmdPanelSetup.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdPanelSetup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdPanelSetup.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPanelSetup.Location = new System.Drawing.Point(498, 2);
            this.cmdPanelSetup.Name = "cmdPanelSetup";
            this.cmdPanelSetup.ShowFocusRect = false;
            this.cmdPanelSetup.ShowOutline = false;
            this.cmdPanelSetup.Size = new System.Drawing.Size(23, 21);
            this.cmdPanelSetup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPanelSetup.TabIndex = 371;
            this.cmdPanelSetup.TabStop = false;
            // 
            // cmdLast
            // 
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.Image = BRANOLIOResource.last1;
            this.cmdLast.Appearance = appearance6;
            this.cmdLast.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdLast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdLast.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdLast.Location = new System.Drawing.Point(78, 2);
            this.cmdLast.Name = "cmdLast";
            this.cmdLast.ShowFocusRect = false;
            this.cmdLast.ShowOutline = false;
            this.cmdLast.Size = new System.Drawing.Size(23, 21);
            this.cmdLast.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdLast.TabIndex = 361;
            this.cmdLast.TabStop = false;
            // 
            // cmdNext
            // 
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.Image = BRANOLIOResource.next4;
            this.cmdNext.Appearance = appearance7;
            this.cmdNext.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdNext.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdNext.Location = new System.Drawing.Point(53, 2);
            this.cmdNext.Name = "cmdNext";
            this.cmdNext.ShowFocusRect = false;
            this.cmdNext.ShowOutline = false;
            this.cmdNext.Size = new System.Drawing.Size(23, 21);
            this.cmdNext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdNext.TabIndex = 360;
            this.cmdNext.TabStop = false;
            // 
            // cmdNavCont
            // 
            appearance8.AlphaLevel = 155;
            appearance8.BackColor = System.Drawing.Color.FromArgb(234, 234, 234);
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(234, 234, 234);
            appearance8.BackColorDisabled = System.Drawing.Color.White;
            appearance8.BackColorDisabled2 = System.Drawing.Color.White;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance8.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            this.cmdNavCont.Appearance = appearance8;
            this.cmdNavCont.BackColor = System.Drawing.Color.DarkGray;
            this.cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdNavCont.Enabled = false;
            this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
            this.cmdNavCont.Name = "cmdNavCont";
            this.cmdNavCont.Size = new System.Drawing.Size(528, 24);
            this.cmdNavCont.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdNavCont.TabIndex = 356;
            this.cmdNavCont.TabStop = false;
            // 
            // SplitInstructPreview
            // 
            this.SplitInstructPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SplitInstructPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitInstructPreview.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitInstructPreview.Location = new System.Drawing.Point(0, 0);
            this.SplitInstructPreview.Name = "SplitInstructPreview";
            this.SplitInstructPreview.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.SplitInstructPreview.Panel1.AutoScroll = true;
            this.SplitInstructPreview.Panel1.Controls.Add(this.wbHelpShow);
            this.SplitInstructPreview.Panel1MinSize = 200;
            this.SplitInstructPreview.Panel2.AutoScroll = true;
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdShowPDFMinMax);
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdSTUTRelatedForms);
            this.SplitInstructPreview.Panel2.Controls.Add(this.dgvShowPDFSummary);
            this.SplitInstructPreview.Size = new System.Drawing.Size(207, 701);
            this.SplitInstructPreview.SplitterDistance = 572;
            this.SplitInstructPreview.SplitterWidth = 2;
            this.SplitInstructPreview.TabIndex = 0;
            this.SplitInstructPreview.TabStop = false;
            // 
            // wbHelpShow
            // 
            this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbHelpShow.Location = new System.Drawing.Point(0, 0);
            this.wbHelpShow.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbHelpShow.Name = "wbHelpShow";
            this.wbHelpShow.Size = new System.Drawing.Size(205, 570);
            this.wbHelpShow.TabIndex = 3;
            this.wbHelpShow.TabStop = false;
            // 
            // cmdShowPDFMinMax
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.Image = BRANOLIOResource.min;
            this.cmdShowPDFMinMax.Appearance = appearance9;
            this.cmdShowPDFMinMax.BackColor = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdShowPDFMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdShowPDFMinMax.Location = new System.Drawing.Point(169, 3);
            this.cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
            this.cmdShowPDFMinMax.ShowFocusRect = false;
            this.cmdShowPDFMinMax.ShowOutline = false;
            this.cmdShowPDFMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdShowPDFMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdShowPDFMinMax.TabIndex = 695;
            this.cmdShowPDFMinMax.TabStop = false;
            this.cmdShowPDFMinMax.Tag = "MIN";
            // 
            // cmdSTUTRelatedForms
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.Image = BRANOLIOResource.pdf1;
            this.cmdSTUTRelatedForms.Appearance = appearance10;
            this.cmdSTUTRelatedForms.BackColor = System.Drawing.Color.White;
            this.cmdSTUTRelatedForms.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdSTUTRelatedForms.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSTUTRelatedForms.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSTUTRelatedForms.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSTUTRelatedForms.Location = new System.Drawing.Point(141, 3);
            this.cmdSTUTRelatedForms.Name = "cmdSTUTRelatedForms";
            this.cmdSTUTRelatedForms.ShowFocusRect = false;
            this.cmdSTUTRelatedForms.ShowOutline = false;
            this.cmdSTUTRelatedForms.Size = new System.Drawing.Size(23, 21);
            this.cmdSTUTRelatedForms.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSTUTRelatedForms.TabIndex = 690;
            this.cmdSTUTRelatedForms.TabStop = false;
            // 
            // dgvShowPDFSummary
            // 
            this.dgvShowPDFSummary.AllowUserToAddRows = false;
            this.dgvShowPDFSummary.AllowUserToDeleteRows = false;
            this.dgvShowPDFSummary.AllowUserToResizeColumns = false;
            this.dgvShowPDFSummary.AllowUserToResizeRows = false;
            this.dgvShowPDFSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvShowPDFSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvShowPDFSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvShowPDFSummary.ColumnHeadersHeight = 22;
            this.dgvShowPDFSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvShowPDFSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pdfSymbol,
            this.pdfDesc,
            this.showPdfKey,
            this.showPdfOriginal,
            this.showPdfInstr,
            this.showPdfParentID,
            this.showPdfParentForm,
            this.showPdfPropName,
            this.showPdfPropSSN,
            this.BlankFormInd});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvShowPDFSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvShowPDFSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvShowPDFSummary.EnableHeadersVisualStyles = false;
            this.dgvShowPDFSummary.GridColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.Location = new System.Drawing.Point(0, 0);
            this.dgvShowPDFSummary.MultiSelect = false;
            this.dgvShowPDFSummary.Name = "dgvShowPDFSummary";
            this.dgvShowPDFSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvShowPDFSummary.RowHeadersVisible = false;
            this.dgvShowPDFSummary.RowHeadersWidth = 10;
            this.dgvShowPDFSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvShowPDFSummary.RowTemplate.Height = 24;
            this.dgvShowPDFSummary.RowTemplate.ReadOnly = true;
            this.dgvShowPDFSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvShowPDFSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvShowPDFSummary.ShowCellToolTips = false;
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(205, 125);
            this.dgvShowPDFSummary.TabIndex = 689;
            this.dgvShowPDFSummary.TabStop = false;
            // 
            // pdfSymbol
            // 
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle4;
            this.pdfSymbol.HeaderText = "";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.ReadOnly = true;
            this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdfSymbol.Width = 10;
            // 
            // pdfDesc
            // 
            this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle5;
            this.pdfDesc.FillWeight = 129F;
            this.pdfDesc.HeaderText = "UT State Filed Forms";
            this.pdfDesc.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.pdfDesc.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.pdfDesc.Name = "pdfDesc";
            this.pdfDesc.ReadOnly = true;
            this.pdfDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.pdfDesc.Width = 189;
            // 
            // showPdfKey
            // 
            this.showPdfKey.HeaderText = "showPdfKey";
            this.showPdfKey.Name = "showPdfKey";
            this.showPdfKey.Visible = false;
            // 
            // showPdfOriginal
            // 
            this.showPdfOriginal.HeaderText = "showPdfOriginal";
            this.showPdfOriginal.Name = "showPdfOriginal";
            this.showPdfOriginal.Visible = false;
            // 
            // showPdfInstr
            // 
            this.showPdfInstr.HeaderText = "showPdfInstr";
            this.showPdfInstr.Name = "showPdfInstr";
            this.showPdfInstr.Visible = false;
            // 
            // showPdfParentID
            // 
            this.showPdfParentID.HeaderText = "showPdfParentID";
            this.showPdfParentID.Name = "showPdfParentID";
            this.showPdfParentID.Visible = false;
            // 
            // showPdfParentForm
            // 
            this.showPdfParentForm.HeaderText = "showPdfParentForm";
            this.showPdfParentForm.Name = "showPdfParentForm";
            this.showPdfParentForm.Visible = false;
            // 
            // showPdfPropName
            // 
            this.showPdfPropName.HeaderText = "showPdfPropName";
            this.showPdfPropName.Name = "showPdfPropName";
            this.showPdfPropName.Visible = false;
            // 
            // showPdfPropSSN
            // 
            this.showPdfPropSSN.HeaderText = "showPdfPropSSN";
            this.showPdfPropSSN.Name = "showPdfPropSSN";
            this.showPdfPropSSN.Visible = false;
            // 
            // BlankFormInd
            // 
            this.BlankFormInd.HeaderText = "BlankFormInd";
            this.BlankFormInd.Name = "BlankFormInd";
            this.BlankFormInd.Visible = false;
            // 
            // SplitUserInputInsPreview
            // 
            this.SplitUserInputInsPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SplitUserInputInsPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitUserInputInsPreview.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitUserInputInsPreview.Location = new System.Drawing.Point(0, 0);
            this.SplitUserInputInsPreview.Name = "SplitUserInputInsPreview";
            this.SplitUserInputInsPreview.Panel1.AutoScroll = true;
            this.SplitUserInputInsPreview.Panel1.Controls.Add(this.SplitNaviInput);
            this.SplitUserInputInsPreview.Panel2.Controls.Add(this.SplitInstructPreview);
            this.SplitUserInputInsPreview.Size = new System.Drawing.Size(739, 701);
            this.SplitUserInputInsPreview.SplitterDistance = 530;
            this.SplitUserInputInsPreview.SplitterWidth = 2;
            this.SplitUserInputInsPreview.TabIndex = 0;
            this.SplitUserInputInsPreview.TabStop = false;
            // 
            // splitBaseContainer
            // 
            this.splitBaseContainer.BackColor = System.Drawing.Color.White;
            this.splitBaseContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitBaseContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitBaseContainer.Location = new System.Drawing.Point(0, 0);
            this.splitBaseContainer.Name = "splitBaseContainer";
            this.splitBaseContainer.Panel1.Controls.Add(this.splitFormsSummary);
            this.splitBaseContainer.Panel2.Controls.Add(this.SplitUserInputInsPreview);
            this.splitBaseContainer.Size = new System.Drawing.Size(963, 701);
            this.splitBaseContainer.SplitterDistance = 222;
            this.splitBaseContainer.SplitterWidth = 2;
            this.splitBaseContainer.TabIndex = 12;
            this.splitBaseContainer.TabStop = false;
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(383, 43);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
            this.lblRefundMeterEvent.TabIndex = 13;
            this.lblRefundMeterEvent.Visible = false;
            // 
            // lblIntializeEvent
            // 
            this.lblIntializeEvent.AutoSize = true;
            this.lblIntializeEvent.Location = new System.Drawing.Point(273, 249);
            this.lblIntializeEvent.Name = "lblIntializeEvent";
            this.lblIntializeEvent.Size = new System.Drawing.Size(0, 13);
            this.lblIntializeEvent.TabIndex = 11;
            // 
            // ttmStateHdr
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance11.BorderColor = System.Drawing.Color.Blue;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.ttmStateHdr.Appearance = appearance11;
            this.ttmStateHdr.AutoPopDelay = 3000;
            // 
            // EVTAREL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.splitBaseContainer);
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Controls.Add(this.lblIntializeEvent);
            this.Name = "EVTAREL";
            this.Size = new System.Drawing.Size(963, 701);
            this.splitForms.Panel1.ResumeLayout(false);
            this.splitForms.Panel1.PerformLayout();
            this.splitForms.Panel2.ResumeLayout(false);
            this.splitForms.ResumeLayout(false);
            this.splitFormsSummary.Panel1.ResumeLayout(false);
            this.splitFormsSummary.Panel2.ResumeLayout(false);
            this.splitFormsSummary.ResumeLayout(false);
            this.SplitNaviInput.Panel1.ResumeLayout(false);
            this.SplitNaviInput.ResumeLayout(false);
            this.SplitInstructPreview.Panel1.ResumeLayout(false);
            this.SplitInstructPreview.Panel2.ResumeLayout(false);
            this.SplitInstructPreview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).EndInit();
            this.SplitUserInputInsPreview.Panel1.ResumeLayout(false);
            this.SplitUserInputInsPreview.Panel2.ResumeLayout(false);
            this.SplitUserInputInsPreview.ResumeLayout(false);
            this.splitBaseContainer.Panel1.ResumeLayout(false);
            this.splitBaseContainer.Panel2.ResumeLayout(false);
            this.splitBaseContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
