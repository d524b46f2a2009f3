using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOH : UserControl
    {
        private void AutoCompleteSearchForm()
        {
            txtSearchForm.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            txtSearchForm.AutoCompleteSource = AutoCompleteSource.CustomSource;
            txtSearchForm.AutoCompleteCustomSource.Clear();

            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
                {
                    for (int j = 0; j < tvwAllForms.Nodes[i].Nodes.Count; j++)
                    {
                        txtSearchForm.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[i].Nodes[j].Text.ToString());
                    }
                }
                else
                {
                    txtSearchForm.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[i].Text.ToString());
                }
            }
        }

        private void AutoCompleteSearchFormCYTX()
        {
            
            txtSearchForm.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            txtSearchForm.AutoCompleteSource = AutoCompleteSource.CustomSource;
            txtSearchForm.AutoCompleteCustomSource.Clear();
            if (tvwAllCityForms.Nodes.Count > 0)
            {
                for (int i = 0; i < tvwAllCityForms.Nodes.Count; i++)
                {
                    if (tvwAllCityForms.Nodes[i].GetNodeCount(true) > 0)
                    {
                        for (int j = 0; j < tvwAllCityForms.Nodes[i].Nodes.Count; j++)
                        {
                            txtSearchForm.AutoCompleteCustomSource.Add(tvwAllCityForms.Nodes[i].Nodes[j].Text.ToString());
                        }
                    }
                    else
                    {
                        txtSearchForm.AutoCompleteCustomSource.Add(tvwAllCityForms.Nodes[i].Text.ToString());
                    }
                }
            
            }
        }

        #region Event Handling Methods

        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.EvdaRix.jalriFenFedAuditBlankForm jalvotixOVP = new NorsaVo.EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
            jalvotixOVP.ShowDialog();
        }

        private void JALVOTIXOpenForms_Click(object sender, EventArgs e)
        {
            System.Collections.Specialized.StringCollection newCollection = new System.Collections.Specialized.StringCollection();

            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
                {
                    for (int j = 0; j < tvwAllForms.Nodes[i].Nodes.Count; j++)
                    {
                        newCollection.Add(tvwAllForms.Nodes[i].Nodes[j].Text.ToString());
                    }
                }
                else
                {
                    newCollection.Add(tvwAllForms.Nodes[i].Text.ToString());
                }
            }

            NorsaVo.TalviRel.jalriFenOpenForms newForm = new NorsaVo.TalviRel.jalriFenOpenForms(newCollection);
            newForm.ShowDialog();

            txtSearchForm.Text = NorsaVo.TalviRel.BraneNo.gstrTreeNodeName;
            fnSelectTreeNodeBySearch();
        }

        private void JALVOTIXOpenCityForms_Click(object sender, EventArgs e)
        {
            System.Collections.Specialized.StringCollection newCollection = new System.Collections.Specialized.StringCollection();

            for (int i = 0; i < tvwAllCityForms.Nodes.Count; i++)
            {
                if (tvwAllCityForms.Nodes[i].GetNodeCount(true) > 0)
                {
                    for (int j = 0; j < tvwAllCityForms.Nodes[i].Nodes.Count; j++)
                    {
                        newCollection.Add(tvwAllCityForms.Nodes[i].Nodes[j].Text.ToString());
                    }
                }
                else
                {
                    newCollection.Add(tvwAllCityForms.Nodes[i].Text.ToString());
                }
            }

            NorsaVo.TalviRel.jalriFenOpenForms newForm = new NorsaVo.TalviRel.jalriFenOpenForms(newCollection);
            newForm.ShowDialog();

            txtSearchForm.Text = NorsaVo.TalviRel.BraneNo.gstrTreeNodeName;
            fnSelectTreeNodeBySearch();
        }
        #endregion

        #region Getting Control Values

        private void infrOHFormNavHdr_Click(object sender, EventArgs e)
        {
            if (mstrPrevNavTab != infrOHFormNavHdr.SelectedTab.Key)
            {
                if (strPrevNodeIndex != "")
                {
                    if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                    {
                        tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                        tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                    }

                    if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                    {
                        if (tvwAllCityForms.Nodes.ContainsKey(strPrevNodeIndex))
                        {
                            tvwAllCityForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                            tvwAllCityForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                        }
                    }
                    else
                    {
                        if (tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                        {
                            tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                            tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                        }
                    }
                }

                strPrevNodeIndex = "";
                strPrevNodeRootIndex = "";
                manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");

                txtSearchForm.Text = "";

                if (infrOHFormNavHdr.SelectedTab.Key == "State")
                {
                    AutoCompleteSearchForm();
                    clearViewLayout("");
                    
                    LoadUserControlOnSelection((tvwAllForms.Nodes[0].Tag.ToString()).ToUpper().Trim());
                    strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
                    tvwAllForms.Nodes[0].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    tvwAllForms.Nodes[0].ForeColor = System.Drawing.Color.White;
                }
                else if (infrOHFormNavHdr.SelectedTab.Key == "City")
                {
                    tvwAllCityForms.Nodes.Clear();
                    AutoCompleteSearchFormCYTX();
                    clearViewLayout("");
                    strPrevNodeIndex = "LanriTorFormBaseHdr";
                    LoadUserControlOnSelection("CITYHOME");
                }
            }

            mstrPrevNavTab = infrOHFormNavHdr.SelectedTab.Key;
        }
        #endregion

        private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "";
                ReloadStateReturnSummary();

                //Just to fire the event. There is no other meaning for this statement
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y); 
            }
            else if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                string[] arrTitle = NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.Split('#');
                
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "";
                wbHelpShow.Url = new Uri(NorsaVo.TalviRel.BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + arrTitle[1]);

                //Just to fire the event. There is no other meaning for this statement
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y); 
            }
        }

        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                ShowPDFSummaryGridEvent(e.RowIndex);
            }
        }

        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            int intIndex = 0;

            if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") ||
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
                string[] arrTitle = NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.Split('#');
                string strForm = arrTitle[1];

                /* Clear All the Existing Session Data after the Current Index Value */
                if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    int intRemainStep = -1;

                    for (int j = 0; j < mdtSessionHistory.Rows.Count; j++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[j]["PrevControlTag"].ToString())
                        {
                            intRemainStep = j;
                            break;
                        }
                    }

                    if (intRemainStep != -1)
                    {
                        int iLoopCnt = (mdtSessionHistory.Rows.Count - intRemainStep);
                        for (int j = 0; j < iLoopCnt; j++)
                        {
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                }

                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strForm);
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "";

                if (infrOHFormNavHdr.SelectedTab.Key == "State")
                {
                    for (intIndex = 0; intIndex < tvwAllForms.Nodes.Count; intIndex++)
                    {
                        if ((tvwAllForms.Nodes[intIndex].Tag.ToString()).ToUpper() == (strForm.ToString()).ToUpper().Trim())
                        {
                            if (strPrevNodeIndex != tvwAllForms.Nodes[intIndex].Name)
                            {
                                if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                }

                                tvwAllForms.Nodes[intIndex].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[intIndex].ForeColor = System.Drawing.Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[intIndex].Name;
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[intIndex];
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                            }
                            break;
                        }
                    }
                }
                else if (infrOHFormNavHdr.SelectedTab.Key == "City")
                {
                    for (intIndex = 0; intIndex < tvwAllCityForms.Nodes.Count; intIndex++)
                    {
                        if (tvwAllCityForms.Nodes[intIndex].GetNodeCount(true) > 0)
                        {
                            for (int intIndex1 = 0; intIndex1 < tvwAllCityForms.Nodes[intIndex].Nodes.Count; intIndex1++)
                            {
                                if ((tvwAllCityForms.Nodes[intIndex].Nodes[intIndex1].Tag.ToString()).ToUpper() == (strForm.ToString()).ToUpper().Trim())
                                {
                                    if (strPrevNodeIndex != tvwAllCityForms.Nodes[intIndex].Nodes[intIndex1].Name)
                                    {
                                        if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                                        {
                                            tvwAllCityForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                            tvwAllCityForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                        }
                                        else
                                        {
                                            tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                            tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                        }

                                        if ((tvwAllCityForms.Nodes[intIndex].Nodes[intIndex1].Parent) != null)
                                            strPrevNodeRootIndex = tvwAllCityForms.Nodes[intIndex].Nodes[intIndex1].Parent.Name;
                                        else
                                            strPrevNodeRootIndex = "";

                                        tvwAllCityForms.Nodes[intIndex].Nodes[intIndex1].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                                        tvwAllCityForms.Nodes[intIndex].Nodes[intIndex1].ForeColor = System.Drawing.Color.White;
                                        strPrevNodeIndex = tvwAllCityForms.Nodes[intIndex].Nodes[intIndex1].Name;
                                        tvwAllCityForms.SelectedNode = tvwAllCityForms.Nodes[intIndex].Nodes[intIndex1];
                                        strRootCtyNdeTag = tvwAllCityForms.SelectedNode.Parent.Tag.ToString();
                                        LoadUserControlOnSelection(tvwAllCityForms.SelectedNode.Tag.ToString());
                                        tvwAllCityForms.CollapseAll();
                                        tvwAllCityForms.SelectedNode.Expand();
                                    }
                                    break;
                                }
                            }
                        }
                        else
                        {
                            if ((tvwAllCityForms.Nodes[intIndex].Tag.ToString()).ToUpper() == (strForm.ToString()).ToUpper().Trim())
                            {
                                if (strPrevNodeIndex != tvwAllCityForms.Nodes[intIndex].Name)
                                {
                                    if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                                    {
                                        tvwAllCityForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                        tvwAllCityForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                    }
                                    else
                                    {
                                        tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                        tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                    }

                                    if ((tvwAllCityForms.Nodes[intIndex].Parent) != null)
                                        strPrevNodeRootIndex = tvwAllCityForms.Nodes[intIndex].Parent.Name;
                                    else
                                        strPrevNodeRootIndex = "";

                                    tvwAllCityForms.Nodes[intIndex].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                                    tvwAllCityForms.Nodes[intIndex].ForeColor = System.Drawing.Color.White;
                                    strPrevNodeIndex = tvwAllCityForms.Nodes[intIndex].Name;
                                    tvwAllCityForms.SelectedNode = tvwAllCityForms.Nodes[intIndex];
                                    LoadUserControlOnSelection(tvwAllCityForms.SelectedNode.Tag.ToString());
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        #region Tree View Selection Event

        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            mintMoseClick = 1;
            mblnCancelGotFocusOprn = false;
            tvwAllForms.SelectedNode = e.Node;
            LoadControlOnNodeSelect();
        }

        private void tvwAllCityForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            mintMoseClick = 1;
            mblnCancelGotFocusOprn = false;
            tvwAllCityForms.SelectedNode = e.Node;
            LoadCityControlOnNodeSelect();
        }

        #endregion
    }
}
