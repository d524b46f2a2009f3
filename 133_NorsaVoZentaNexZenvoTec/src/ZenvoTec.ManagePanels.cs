/*
 * Collapses or expands the control's nested split panels from the one row of panel settings that
 * BraneNo returns. On header resize it stores the refund-meter and PDF splitter distances in
 * minimised terms, then refocuses. RetrieveData loads the combined-return indicator and the form
 * 4M identifiers into shared fields through XMLFormConnect queries. ApplyTheme swaps button images
 * and colours for any non-default theme, and Dispose releases the designer components before the
 * base class.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ObneDex;

namespace NorsaVo.ZentaNex.ZenvoTec
{
  public partial class ZenvoTec : UserControl
  {
    /// <summary>
    /// Manage Panels - This function sets the panel visibility
    /// according to the user settings.
    /// </summary>
    private void ManagePanels()
    {
      DataTable dtLayout = BraneNo.GetInputScreenPanelSettings();
      // Settings apply only when exactly one row comes back; an empty or multi-row table leaves
      // every panel as it was.
      if (dtLayout.Rows.Count == 1)
      {
        // Every splitter the checks can touch is first expanded, so a panel hidden by an earlier
        // layout can show again; the checks below only ever collapse.
        SplitUserInputInsPreview.Panel2Collapsed = false;
        SplitInstructPreview.Panel1Collapsed = false;
        SplitInstructPreview.Panel2Collapsed = false;
        splitFormsSummary.Panel1Collapsed = false;
        splitFormsSummary.Panel2Collapsed = false;
        splitForms.Panel1Collapsed = false;
        splitForms.Panel2Collapsed = false;
        splitBaseContainer.Panel1Collapsed = false;

        // A panel counts as hidden only when its indicator text is exactly "0"; any other value,
        // including empty, keeps it shown. With both instruction and PDF hidden, the whole outer
        // Panel2 collapses instead of its two halves.
        if (dtLayout.Rows[0]["InstructionPanelInd"].ToString() == "0" && dtLayout.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
        {
          SplitUserInputInsPreview.Panel2Collapsed = true;
        }
        else if (dtLayout.Rows[0]["InstructionPanelInd"].ToString() == "0")
        {
          SplitInstructPreview.Panel1Collapsed = true;
        }
        else if (dtLayout.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
        {
          SplitInstructPreview.Panel2Collapsed = true;
        }

        // The chain tests from most panels hidden to fewest. For example search=0, tree=1,
        // refund=0 fails the first two tests and collapses splitForms.Panel1, and the separate
        // refund check below then also collapses splitFormsSummary.Panel2.
        if (dtLayout.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtLayout.Rows[0]["FormTreePanelInd"].ToString() == "0" && dtLayout.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
        {
          splitBaseContainer.Panel1Collapsed = true;
        }
        else if (dtLayout.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtLayout.Rows[0]["FormTreePanelInd"].ToString() == "0")
        {
          splitFormsSummary.Panel1Collapsed = true;
        }
        else if (dtLayout.Rows[0]["FormSearchPanelInd"].ToString() == "0")
        {
          splitForms.Panel1Collapsed = true;
        }
        else if (dtLayout.Rows[0]["FormTreePanelInd"].ToString() == "0")
        {
          splitForms.Panel2Collapsed = true;
        }

        // This check is independent of the chain above, so it also fires when all three indicators
        // are "0".
        if (dtLayout.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
        {
          splitFormsSummary.Panel2Collapsed = true;
        }
      }
    }

    private void ZentaNexHeader_Resize(object sender, EventArgs e)
    {
      // A null Tag leaves the distance stored by the previous resize unchanged; the Tag text is
      // compared trimmed and case-insensitively.
      if (cmdRefundMeterMinMax.Tag != null)
      {
        if (cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
        {
          // With the refund meter maximised, 192 is taken off the current splitter distance so the
          // stored value matches the minimised layout; otherwise the distance is kept as is.
          mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 192;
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
          // Same rule as the refund meter: a maximised PDF panel stores its splitter distance less
          // 166, what minimising it added.
          mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 166;
        }
        else
        {
          mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
        }
      }

      // Focus returns through FocusControl only after both distances are stored.
      FocusControl();
    }

    private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
    {
      // Disposes the control six levels up the Parent chain, which also disposes this control as
      // one of its descendants.
      Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
    }

    public void fnUserControlAction(object objName)
    {
      
    }

    public void RetrieveData()
    {
      BraneNo.gstrRegionName = "WICCorpForm5F4or5Ret";
      QueryClause = "Select wi_combine_ret_ind from wi_ccorp_5";
      dtResData = XMLFormConnect.XMLQuery(QueryClause);
      // With no row, wi_combine_ret_ind keeps whatever value it held before.
      if (dtResData.Rows.Count > 0)
      {
        wi_combine_ret_ind = BraneNo.FormatInt(dtResData.Rows[0]["wi_combine_ret_ind"].ToString());
      }

      dtResData = XMLFormConnect.XMLQuery("select wi_form_4mID from wi_form_4m");
      // noofrows4m holds the row count. The loop leaves wi_form_4mID holding the last row's value,
      // and an empty table leaves it unchanged.
      noofrows4m = dtResData.Rows.Count;
      for (int i = 0; i < dtResData.Rows.Count; i++)
      {
        if (dtResData.Rows.Count > 0)
        {
          wi_form_4mID = BraneNo.FormatAmount(dtResData.Rows[i]["wi_form_4mID"].ToString());
        }
      }
    }

    public void ApplyTheme()
    {
      // Every theme other than "DEFAULT" gets the same images and colours; the default theme keeps
      // the appearance set in the designer.
      if (PribeNia.CurrentThemeColor != "DEFAULT")
      {
        cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
        cmdFirst.Appearance.Image = PribeNia.first1;
        cmdPrev.Appearance.Image = PribeNia.prev1;
        cmdLast.Appearance.Image = PribeNia.last1;
        cmdNext.Appearance.Image = PribeNia.next4;
        // Both min/max toggles get the min image here, whatever their current Tag says.
        cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
        cmdSTRelatedForms.Appearance.Image = PribeNia.pdf1;
        cmdSearchForm.Appearance.Image = PribeNia.go2;
        cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;

        cmdNavCont.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
        cmdNavCont.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;

        dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
        dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
        pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
        pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
        pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
        pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;

        txtSearchForm.BackColor = PribeNia.FromArgb_223_216_224;
        lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
        lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
      }
    }

    protected override void Dispose(bool disposing)
    {
      // The null check covers a control whose designer created no component container.
      if (disposing && components != null)
      {
        components.Dispose();
      }
      // The base call runs whether or not disposing is true.
      base.Dispose(disposing);
    }
  }
}
