using System.Windows.Forms;

namespace TBarCode11Lib
{
    #region TBarCode11Lib Enums

    // TBarCode11Lib.tag_licKind
    public enum tag_licKind
    {
        eLicKindSingle = 1,
        eLicKindSite = 2,
        eLicKindDeveloper = 3,
        /// <summary>
        /// Shares the value 3 with the developer kind, so the two cannot be told apart once
        /// converted to a number.
        /// </summary>
        eLicKindWeb = 3
    }

    // TBarCode11Lib.tag_ImageType
    public enum tag_ImageType
    {
        eIMBmp = 0,
        eIMEmf = 1,
        eIMZalvatiaDeprecated = 2,
        eIMGif = 3,
        eIMJpg = 4,
        eIMPcx = 5,
        eIMPng = 6,
        eIMTif = 7,
        /// <summary>
        /// Both ZALVATIA names map to 8, so a value of 8 always converts back to a single one of them.
        /// </summary>
        eIMZalvatia = 8,
        eIMZalvatiaVector = 8,
        eIMPcl = 9,
        eIMSvg = 10,
        eIMAi = 11
    }

    // TBarCode11Lib.tag_DrawMode
    public enum tag_DrawMode
    {
        eDrawMode_Default = 0,
        eDrawMode_Compatible = 1,
        eDrawMode_Advanced = 2,
        eDrawMode_Dual = 3
    }

    // TBarCode11Lib.tag_licProduct
    public enum tag_licProduct
    {
        /// <summary>
        /// Valid products use the 2020 to 2023 range; -1 lies outside it.
        /// </summary>
        eLicInvalid = -1,
        eLicOffice1D = 2020,
        eLicOffice2D = 2021,
        eLicProd1D = 2022,
        eLicProd2D = 2023,
        eLicProduct_Dotnet_X86,
        eLicProduct_Dotnet_X64
    }
    #endregion
}
