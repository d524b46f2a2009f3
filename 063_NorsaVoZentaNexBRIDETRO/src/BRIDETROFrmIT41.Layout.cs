using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BRIDETRO
{
    public partial class BRIDETROFrmIT41
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Indiana IT-41 Fiduciary Income Tax Return",
                "OVERRIDE:txtIn1041TaxInc#IT-41#In1041 Tax Inc#in_1041_it41#in_1041_tax_inc#1001",
                "OVERRIDE:txtIn1041AddTx#IT-41#In1041 Add Tx#in_1041_it41#in_1041_add_tx#1001",
                "OVERRIDE:txtIn1041FidEst#IT-41#In1041 Fid Est#in_1041_it41#in_1041_fid_est#1001",
                "txtIn1041NolDed#IT-41#In1041 Nol Ded#in_1041_it41#in_1041_NOL_ded#1001",
                "txtIn1041IntUs#IT-41#In1041 Int Us#in_1041_it41#in_1041_int_US#1001",
                "txtIn1041IndPorNol#IT-41#In1041 Ind Por Nol#in_1041_it41#in_1041_ind_por_NOL#1001",
                "txtIn1041AddTxESBT#IT-41#In1041 Add Tx E S B T#in_1041_it41#in_1041_add_tx_esbt#1001",
                "txtIn1041AddTxSalesUse#IT-41#In1041 Add Tx Sales Use#in_1041_it41#in_1041_add_tx_sales_use#1001",
                "txtIn1041Penalty#IT-41#In1041 Penalty#in_1041_it41#in_1041_penalty#1001",
                "txtIn1041Interest#IT-41#In1041 Interest#in_1041_it41#in_1041_interest#1001");
            // The links' statements as the shared handler the constructor attaches reads them (FIDINC, OTHCDT);
            // the links' own handlers of another version are not attached beside it.
            llblOthrIncLoss.Tag = "FIDINC";
            llblOthrcredt.Tag = "OTHCDT";
            llblOthrIncLoss.LinkClicked -= llblOthrIncLoss_LinkClicked;
            llblOthrcredt.LinkClicked -= llblOthrcredt_LinkClicked;
            // The links (labels, which the layout keeps as captions) stand beside the lines they total.
            llblOthrIncLoss.Text = "Statement";
            llblOthrIncLoss.SetBounds(txtIn1041NonFidInc.Right + 10, txtIn1041NonFidInc.Top + 3, 120, 18);
            txtIn1041NonFidInc.Parent.Controls.Add(llblOthrIncLoss);
            llblOthrcredt.Text = "Statement";
            llblOthrcredt.SetBounds(txtIn1041OthCrd.Right + 10, txtIn1041OthCrd.Top + 3, 120, 18);
            txtIn1041OthCrd.Parent.Controls.Add(llblOthrcredt);

            // Room below the college credits' list for the Add, Edit and Delete buttons the constructor puts there.
            foreach (System.Windows.Forms.Control ctlBelow in dgvINItmConCredits.Parent.Controls)
                if (ctlBelow.Top > dgvINItmConCredits.Bottom) ctlBelow.Top += 35;
            dgvINItmConCredits.Parent.Height += 35;

            // Handlers the constructor attaches itself are attached once (the layout attaches <control>_<event> methods).
            if (dgvINItmConCredits != null) dgvINItmConCredits.DoubleClick -= dgvINItmConCredits_DoubleClick;
            if (gbxINFcorp != null) gbxINFcorp.Click -= gbxINFcorp_Click;
            if (cmdSummaryBtn1 != null) cmdSummaryBtn1.Click -= cmdSummaryBtn1_Click;
            if (rdoIn1041PersRepInd != null) rdoIn1041PersRepInd.ValueChanged -= rdoIn1041PersRepInd_ValueChanged;
        }
    }
}
