using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenbeVan;

namespace NorsaVo.ZentaNex.DalriLio
{
	/// <summary>
    /// Class that contains main area forms
    /// </summary>
    /// <Purpose>
    /// As a part of main page base functionality, this class handles data entry, validation, save and retrieve functions
    /// This class can be inherited to add further functionality at state level
    /// Multiple base classes can be combined in various ways to get main area page at state level
    /// For managing modality properties of base pages and menu items, refer to ChildFormBaseMA.cs and MenuFormBaseMA.cs
    /// </Purpose>
    /// <Date>
	/// May 19, 2008
    /// </Date>
    /// <For>
    /// FirstGenX
    /// </For>
    public partial class EVSATRAForm2G
	{

        #region Variables

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;

                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label6.BackColor = PribeNia.FromArgb_245_244_247;

                this.label7.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboMaForm2GEndingyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.cboMaForm2GEndingyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                this.cboMaForm2GEndingyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.label4.BackColor = PribeNia.FromArgb_245_244_247;

                this.label5.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboMaForm2GBeginyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.cboMaForm2GBeginyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                this.cboMaForm2GBeginyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboMaForm2GBeginday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.cboMaForm2GBeginday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                this.cboMaForm2GBeginday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboMaForm2GBeginmonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.cboMaForm2GBeginmonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                this.cboMaForm2GBeginmonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblToSP.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblfrmSP.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMaFrm2GGrantbenefName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblAddress1.BackColor = PribeNia.FromArgb_245_244_247;

                this.label1.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMaFrm2GLegalDomici.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label2.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMaFrm2GGrantbenefAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label3.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMaFrm2GGrantbenefCityName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label8.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboMaFrm2GGrantbenefStateName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.cboMaFrm2GGrantbenefStateName.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                this.cboMaFrm2GGrantbenefStateName.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;

                this.label11.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMaFrm2GFiducName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label12.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMaFrm2GFiducTitle.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label13.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMaFrm2GFiducEntinam.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label14.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMaFrm2GFiducCodetail.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;

                this.label18.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboMaFrm2GFiducStateName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.cboMaFrm2GFiducStateName.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                this.cboMaFrm2GFiducStateName.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.txtMaFrm2GFiducCityName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label19.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMaFrm2GFiducAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label20.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMaFrm2GOthtrutypExpln.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label21.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMaFrm2GDiviElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaFrm2GDiviElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;

                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label24.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMaFrm2GIntElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaFrm2GIntElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;

                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label27.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMaFrm2GNonmabondIntElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaFrm2GNonmabondIntElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;

                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label30.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMaFrm2GOthIntElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaFrm2GOthIntElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;

                this.label32.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label33.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMaFrm2GUsobligIntElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaFrm2GUsobligIntElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;

                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label36.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMaFrm2GLtGainloss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaFrm2GLtGainloss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;

                this.label38.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label39.BackColor = PribeNia.FromArgb_245_244_247;

                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;

                this.label45.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label40.BackColor = PribeNia.FromArgb_245_244_247;

                this.label40.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label46.BackColor = PribeNia.FromArgb_245_244_247;

                this.label46.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cboMaForm2GEndingday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.cboMaForm2GEndingday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                this.cboMaForm2GEndingday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboMaForm2GEndingmonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.cboMaForm2GEndingmonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                this.cboMaForm2GEndingmonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.txtMaFrm2GGrantbenefIdnum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaFrm2GGrantbenefIdnum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaFrm2GFiducIdnum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaFrm2GFiducIdnum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaFrm2GFiducZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaFrm2GFiducZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaFrm2GBenefzip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaFrm2GBenefzip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaFrm2GPoolIncFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaFrm2GPoolIncFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaFrm2G63DEntyElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaFrm2G63DEntyElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaFrm2GTotElrevanPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaFrm2GTotElrevanPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label51.BackColor = PribeNia.FromArgb_245_244_247;

                this.label48.BackColor = PribeNia.FromArgb_245_244_247;

                this.label50.BackColor = PribeNia.FromArgb_245_244_247;

                this.label47.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMaFrm2GIdNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.ma_form2g_com_acc_num.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label17.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblZip.BackColor = PribeNia.FromArgb_245_244_247;

                this.ma_form2g_enty_year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.ma_form2g_enty_year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                this.ma_form2g_enty_year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblFrom.BackColor = PribeNia.FromArgb_245_244_247;

                this.label86.BackColor = PribeNia.FromArgb_245_244_247;

                this.label44.BackColor = PribeNia.FromArgb_245_244_247;

                this.label44.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label87.BackColor = PribeNia.FromArgb_245_244_247;
                this.label88.BackColor = PribeNia.FromArgb_245_244_247;

                this.label88.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label84.BackColor = PribeNia.FromArgb_245_244_247;

                this.label85.BackColor = PribeNia.FromArgb_245_244_247;

                this.label85.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtMaFrm2GFiducZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaFrm2GFiducZipExt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaFrm2GBenefzipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaFrm2GBenefzipExt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.cmdMA2GOthAdj.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMA2GOthAdj.BackColorInternal = PribeNia.FromArgb_223_216_224;

                this.cmdMA2GOthInc.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMA2GOthInc.BackColorInternal = PribeNia.FromArgb_223_216_224;

                this.cmdMA2GSCGL.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMA2GSCGL.BackColorInternal = PribeNia.FromArgb_223_216_224;

                this.ma_form2g_enty_month.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.ma_form2g_enty_month.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                this.ma_form2g_enty_month.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.ma_form2g_enty_day.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.ma_form2g_enty_day.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                this.ma_form2g_enty_day.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;

                this.label42.BackColor = PribeNia.FromArgb_245_244_247;


                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        #endregion
        
        #region Methods

        /// <summary>
        /// This method willget called whenever Form gets destroyed
        /// All the component objects inside usercontrol should be destroyed here for better memory management
        /// </summary>
        /// <param name="disposing">True  = Managed + Unmanaged Objects are released</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            //Base Class Dispose Call
            base.Dispose(disposing);
        }

        #endregion

	}
}
