namespace NorsaVo.ZentaNex.PelviLin
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Collections.Specialized;
	public partial class PelviLin: System.Windows.Forms.UserControl
	{
		private void txtSearchForm_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyValue == 13) {cmdSearchForm_Click(new object(), new System.EventArgs());}
			if (e.KeyValue == 27) {if (lstSearchList.Visible) {lstSearchList.Visible=false;}}
			else if (e.KeyValue == 40) {if (lstSearchList.Visible) {lstSearchList.Focus();lstSearchList.SelectedIndex=0;} else {txtSearchForm_TextChanged(sender, e);if ( lstSearchList.Visible){lstSearchList.Focus();lstSearchList.SelectedIndex=0;} }}
			else if (e.KeyValue == 38) {if (lstSearchList.Visible) {lstSearchList.Focus();if (lstSearchList.Items.Count>1) lstSearchList.SelectedIndex=lstSearchList.Items.Count-1;} else {txtSearchForm_TextChanged(sender,e);if(lstSearchList.Visible){lstSearchList.Focus();if (lstSearchList.Items.Count>1) lstSearchList.SelectedIndex=lstSearchList.Items.Count-1;}}}
		}
		
		private void lstSearchList_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (lstSearchList.SelectedIndex == 0) {if (e.KeyCode == Keys.Up) {txtSearchForm.Focus();}}
			else if (lstSearchList.SelectedIndex == lstSearchList.Items.Count-1) {if (e.KeyCode == Keys.Down) {txtSearchForm.Focus();}}
			if (e.KeyCode == Keys.Return) { lstSearchList_Click(sender, e);}
			else if (e.KeyValue == 27) {if (lstSearchList.Visible) {lstSearchList.Visible=false;txtSearchForm.Focus();}}
		}
		
		private void lstSearchList_Click(System.Object sender, System.EventArgs e)
		{
			blnLstboxCliked = true;
			txtSearchForm.Text = lstSearchList.Text;
			fnSelectTreeNodeBySearch();
			lstSearchList.Visible = false;
			blnLstboxCliked = false;
		}
		
		private void lstSearchList_LostFocus(System.Object sender, System.EventArgs e)
		{
			if (lstSearchList.Visible) if (! lstSearchList.Focused && ! txtSearchForm.Focused) lstSearchList.Visible = false;
		}
		private void AutoCompleteSearchForm()
		{
			strNodeTextTooltip = new System.Collections.Specialized.StringCollection();
			int nNodeCnt, nChildNodeCnt;
			for (nNodeCnt = 0; nNodeCnt < tvwAllForms.Nodes.Count; nNodeCnt++)
			{
				if ((tvwAllForms.Nodes[nNodeCnt].GetNodeCount(true) > 0)) //has some child nodes
				{
					for (nChildNodeCnt = 0; nChildNodeCnt < tvwAllForms.Nodes[nNodeCnt].GetNodeCount(true); nChildNodeCnt++)
					{
						if (tvwAllForms.Nodes[nNodeCnt].Nodes[nChildNodeCnt].Text.ToString() != "" && tvwAllForms.Nodes[nNodeCnt].Nodes[nChildNodeCnt].Text.ToString() != null) strNodeTextTooltip.Add(tvwAllForms.Nodes[nNodeCnt].Nodes[nChildNodeCnt].Text.ToString());
						if (tvwAllForms.Nodes[nNodeCnt].Nodes[nChildNodeCnt].ToolTipText.ToString()!="" && tvwAllForms.Nodes[nNodeCnt].Nodes[nChildNodeCnt].ToolTipText.ToString() != null)	strNodeTextTooltip.Add(tvwAllForms.Nodes[nNodeCnt].Nodes[nChildNodeCnt].ToolTipText.ToString());
					}
				}
				else //has no child nodes
				{
					if (tvwAllForms.Nodes[nNodeCnt].Text.ToString() != "" && tvwAllForms.Nodes[nNodeCnt].Text.ToString() != null) strNodeTextTooltip.Add(tvwAllForms.Nodes[nNodeCnt].Text.ToString());
					if (tvwAllForms.Nodes[nNodeCnt].ToolTipText.ToString()!="" && tvwAllForms.Nodes[nNodeCnt].ToolTipText.ToString() != null)	strNodeTextTooltip.Add(tvwAllForms.Nodes[nNodeCnt].ToolTipText.ToString());
				}
			}
		}
		
		private void OnLocateForm(string strFrmDesc)
		{
			lstSearchList.Items.Clear();
			if (strFrmDesc.Trim()!= "")
			{
				bool blnTemp;
				int nIndex = 0;
				for (; nIndex < strNodeTextTooltip.Count; nIndex++)
				{
					blnTemp = false;
					if (strNodeTextTooltip[nIndex] != "" && strNodeTextTooltip[nIndex] != null)
					{
						if (! (strFrmDesc.IndexOf(" ") < 0))
						{
							string[] strSeparatedNodeTooltip, strSeparatedGiven;
							string strConcatNodeTooltip, strConcatGiven;
							strSeparatedNodeTooltip = strNodeTextTooltip[nIndex].Split(new char[]{' '});
							strSeparatedGiven = strFrmDesc.Split(new char[]{' '});
							strConcatNodeTooltip="";
							strConcatGiven="";
							int nSlotCnt, nNodeTextWordCnt, nGivenTextWordCnt;
							for (nSlotCnt = 0; nSlotCnt < strSeparatedNodeTooltip.Length; nSlotCnt++)
							{
								strConcatNodeTooltip="";
								strConcatGiven="";
								if (strSeparatedNodeTooltip[nSlotCnt].ToUpper().StartsWith(strSeparatedGiven[0].ToUpper()))
								{
									nGivenTextWordCnt=0;
									for (nNodeTextWordCnt=nSlotCnt; nGivenTextWordCnt < strSeparatedGiven.Length; nNodeTextWordCnt++,nGivenTextWordCnt++)
									{
										if (strSeparatedNodeTooltip.Length > nNodeTextWordCnt) strConcatNodeTooltip = strConcatNodeTooltip + strSeparatedNodeTooltip[nNodeTextWordCnt];
										strConcatGiven=strConcatGiven+ strSeparatedGiven[nGivenTextWordCnt];
									}
									if (strConcatNodeTooltip.ToUpper().StartsWith(strConcatGiven.ToUpper()))
									{
										lstSearchList.Items.Add(strNodeTextTooltip[nIndex]);
										blnTemp = true;
									}
								}
								if (blnTemp) {break;}
							}
						}
						else
						{
							string[] strSeparatedText;
							strSeparatedText=strNodeTextTooltip[nIndex].Split(new char[]{' '});
							for (int nTextItemsCnt=0 ;nTextItemsCnt<strSeparatedText.Length;nTextItemsCnt++)
							{
								if (strSeparatedText[nTextItemsCnt].ToUpper().StartsWith(strFrmDesc.ToUpper()))
								{
									lstSearchList.Items.Add(strNodeTextTooltip[nIndex]);
									blnTemp=true;
								}
								if(blnTemp) {break;}
							}
						}
					}
				}
			}
		}
		
		private void LstboxAutoFit()
		{
			if (lstSearchList.Items.Count > 0)
			{
				int nMaxWidth = splitForms.Panel2.Width - txtSearchForm.Location.X;
				int nHeight = 0;
				using (Graphics graphic = lstSearchList.CreateGraphics())
				{
					for (int index = 0; index < lstSearchList.Items.Count; index++)
					{
						int nWidth = Convert.ToInt32(graphic.MeasureString(Convert.ToString(lstSearchList.Items[index]) , lstSearchList.Font).Width);
						nMaxWidth = Math.Max(nMaxWidth, nWidth);
					}
					nHeight = Convert.ToInt32(graphic.MeasureString(Convert.ToString(lstSearchList.Items[0]) , lstSearchList.Font).Height);
					nHeight = nHeight * (lstSearchList.Items.Count+1);
					if (nHeight > this.Height - lstSearchList.Location.Y)
					{
						nHeight = Math.Min(nHeight, this.Height - lstSearchList.Location.Y);
						lstSearchList.HorizontalScrollbar = true;
					}
					else
						lstSearchList.HorizontalScrollbar = false;
				}
				lstSearchList.Width = nMaxWidth;
				lstSearchList.Height=nHeight;
			}
		}
		
		public void ApplyTheme()
		{
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
				cmdStateRelatedForms.Appearance.Image = NorsaVo.TalviRel.PribeNia.pdf1;
				cmdRefundMeterMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
				cmdPrev.Appearance.Image = NorsaVo.TalviRel.PribeNia.prev1;
				cmdNext.Appearance.Image = NorsaVo.TalviRel.PribeNia.next4;
				cmdLast.Appearance.Image = NorsaVo.TalviRel.PribeNia.last1;
				cmdPanelSetup.Appearance.Image = NorsaVo.TalviRel.PribeNia.ManagePanels;
				cmdSearchForm.Appearance.Image = NorsaVo.TalviRel.PribeNia.go2;
				cmdFirst.Appearance.Image = NorsaVo.TalviRel.PribeNia.first1;
				dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				pdfSymbol.DefaultCellStyle.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				pdfSymbol.DefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				pdfDesc.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				pdfDesc.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				lblRefundOwe.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				cmdNavCont.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_234_234_234;
				cmdNavCont.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_234_234_234;
				txtSearchForm.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			}
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {components.Dispose();}
			base.Dispose(disposing);
		}
	}
}
