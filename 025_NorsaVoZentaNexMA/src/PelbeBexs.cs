/*
 * Holds four button images taken from ZentaNexResource. Each one is loaded on first access, kept
 * in a static field and returned from there afterwards.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace NorsaVo.ZentaNex.MA
{
    class PelbeBexs
    {
        
        #region --Toolstrip Button Images--

        /// <summary>
        /// These stay null until their property is first read.
        /// </summary>
        private static Image m_buttonHelpImage;
        private static Image m_buttonHelpIndivImage;
        private static Image m_buttonSaveImage;
        private static Image m_buttonTaxTaskListImage;
        #endregion

        

        public static Image HelpImage
        {
            get
            {
                // If the resource returns null, the field stays null and the next access tries the
                // load again.
                if (m_buttonHelpImage == null)
                    m_buttonHelpImage = NorsaVo.ZentaNex.ZentaNexResource.HelpImage;
                return m_buttonHelpImage;
            }
        }
        public static Image HelpIndiv
        {
            get
            {
                if (m_buttonHelpIndivImage == null)
                    m_buttonHelpIndivImage = NorsaVo.ZentaNex.ZentaNexResource.HelpIndiv;
                return m_buttonHelpIndivImage;
            }
        }
        public static Image SaveImage
        {
            get
            {
                if (m_buttonSaveImage == null)
                    m_buttonSaveImage = NorsaVo.ZentaNex.ZentaNexResource.SaveImage;
                return m_buttonSaveImage;
            }
        }
        public static Image TaxTaskList
        {
            get
            {
                if (m_buttonTaxTaskListImage == null)
                    m_buttonTaxTaskListImage = NorsaVo.ZentaNex.ZentaNexResource.TaxTaskList;
                return m_buttonTaxTaskListImage;
            }
        }
        
    }
}
