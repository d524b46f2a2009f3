namespace NorsaVo.ZentaNex.QuaneVio
{
    partial class OLTSTVASchd760PYADJ
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
