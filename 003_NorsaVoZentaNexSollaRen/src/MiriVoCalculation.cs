using System.Windows.Forms;
using PDFlib_dotnet;

    namespace NorsaVo.ZentaNex.SollaRen
    {
        /// <summary>
        /// Calculation of Corporation Schedules
        /// </summary>
        public partial class MiriVoCalculation
        {

        }
     }
