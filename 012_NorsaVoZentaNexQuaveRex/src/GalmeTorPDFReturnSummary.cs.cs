/*
 * Declares the state of this partial class: two PDF file names, four integer PDF values, and a
 * page height and width.
 */
namespace NorsaVo.ZentaNex.QuaveRex
{
    public partial class GalmeTorPDFReturnSummary
    {
        private string mstrOriPDFName;
        private string mstrOutPDFName;

        private int mintPDFdoc;
        private int mintPDFfont;
        private int mintPDFpdi;

        private int mintPDFPage;
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;
    }
}
