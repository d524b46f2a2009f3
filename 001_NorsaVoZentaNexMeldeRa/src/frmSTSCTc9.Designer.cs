namespace NorsaVo.ZentaNex.MeldeRa
{
    partial class frmSTSCTc9
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC9NoofBenificier;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC9NoofEmp;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblS4;
        private System.Windows.Forms.Label lblDP5;
        private System.Windows.Forms.Label lblDP1;
        private System.Windows.Forms.Label lblE7;
        private System.Windows.Forms.Label lblE4;
        private System.Windows.Forms.Label lblE3;
        private System.Windows.Forms.Label lblE2;
        private System.Windows.Forms.Label lblE1;
        private System.Windows.Forms.Label lblD16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC9UnusedCdt;
        private System.Windows.Forms.Label lblTC9UnusedCdt;
        private System.Windows.Forms.Label lblSubHead4;
        private System.Windows.Forms.Label lblTC9NoofBenificier;
        private System.Windows.Forms.Label lblD13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC9DirectPayment;
        private System.Windows.Forms.Label lblTC9DirectPayment;
        private System.Windows.Forms.Label lblSubHead3;
        private System.Windows.Forms.Label lblTC9NoofEmp;
        private System.Windows.Forms.Label lblD11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC9Part2Other;
        private System.Windows.Forms.Label lblTC9Part2Other;
        private System.Windows.Forms.Label lblD10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC9Utilities;
        private System.Windows.Forms.Label lblTC9Utilities;
        private System.Windows.Forms.Label lblD9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC9Supplies;
        private System.Windows.Forms.Label lblTC9Supplies;
        private System.Windows.Forms.Label lblD8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC9SalaryWages;
        private System.Windows.Forms.Label lblTC9SalaryWages;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label lbl1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDirectPayInd;
        private System.Windows.Forms.Label lbl7;
        private System.Windows.Forms.Label lbl6;
        private System.Windows.Forms.Label lbl4;
        private System.Windows.Forms.Label lbl3;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lblD7;
        private System.Windows.Forms.Label lblSCAdminExpenses;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCAdminExpenses;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblD6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC9PriorExp;
        private System.Windows.Forms.Label lblDirectPayInd;
        private System.Windows.Forms.Label lblD5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC9Nonprofit;
        private System.Windows.Forms.Label lblTC9PriorExp;
        private System.Windows.Forms.Label lblTC9OtherExp;
        private System.Windows.Forms.Label lblD3;
        private System.Windows.Forms.Label lblD2;
        private System.Windows.Forms.Label lblD1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblTC9RealProp;
        private System.Windows.Forms.Label lblTC9CookEquip;
        private System.Windows.Forms.Label lblTC9ClassEquip;
        private System.Windows.Forms.Label lblTC9Nonprofit;
        private System.Windows.Forms.Label lblD4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC9OtherExp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC9RealProp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC9CookEquip;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC9ClassEquip;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC9DoneeFIN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTC9DoneeName;
        private System.Windows.Forms.Label lblTC9DoneeFIN;
        private System.Windows.Forms.Label lblTC9DoneeName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC9LeasePayments;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTC9OtherExpDes;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTC9Part2OtherExpDes;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        #endregion
    }
}
