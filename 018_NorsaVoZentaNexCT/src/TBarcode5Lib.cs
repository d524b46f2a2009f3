/*
 * Declares native entry points in tbarcode5.ocx for licensing, building and saving barcodes
 * through P/Invoke. BCAlloc returns an opaque void* handle through its out parameter. Every call
 * except BCLicenseMe takes that handle as its first argument, so the handle ties a sequence of
 * calls to one native barcode object. All calls use the StdCall convention.
 */
using System.Runtime.InteropServices;

namespace NorsaVo.ZentaNex.CT
{
    /// <summary>
    /// The unsafe modifier is required because the signatures use void* pointers, and callers must
    /// also compile with unsafe code enabled.
    /// </summary>
    unsafe class TBarcode5Lib
    {
        /// <summary>
        /// CharSet.Ansi with LPStr marshals both strings as null-terminated single-byte text in the
        /// system code page.
        /// </summary>
        [DllImport("tbarcode5.ocx", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        public static extern uint BCLicenseMe([MarshalAs(UnmanagedType.LPStr)]string licensee, uint eLicKindDeveloper, uint noOfLicenses, [MarshalAs(UnmanagedType.LPStr)]string licenseKey, uint eLicProd2D);

        #region init & free
        /// <summary>
        /// The handle is a raw pointer with no SafeHandle or finalizer, so nothing here releases it
        /// automatically and the garbage collector does not track it.
        /// </summary>
        [DllImport("tbarcode5.ocx", CallingConvention = CallingConvention.StdCall)]
        public static extern uint BCAlloc(out void* barcode);

        [DllImport("tbarcode5.ocx", CallingConvention = CallingConvention.StdCall)]
        public static extern uint BCSetBCType(void* barcode, uint eType);

        [DllImport("tbarcode5.ocx", CallingConvention = CallingConvention.StdCall)]
        public static extern uint BCGetBCType(void* barcode);

        [DllImport("tbarcode5.ocx", CallingConvention = CallingConvention.StdCall)]
        public static extern double BCGetCountModules(void* barcode);

        [DllImport("tbarcode5.ocx", CallingConvention = CallingConvention.StdCall)]
        public static extern double BCGetCountRows(void* barcode);

        /// <summary>
        /// The wide form marshals the text as UTF-16, while BCSetText below marshals ANSI. In both,
        /// the length is a separate argument and is not derived by the marshaller.
        /// </summary>
        [DllImport("tbarcode5.ocx", CallingConvention = CallingConvention.StdCall)]
        public static extern uint BCSetTextW(void* barcode, [MarshalAs(UnmanagedType.LPWStr)]string strBarcode, uint strBarcodeLength);

        [DllImport("tbarcode5.ocx", CallingConvention = CallingConvention.StdCall)]
        public static extern uint BCSetText(void* barcode, [MarshalAs(UnmanagedType.LPStr)]string strBarcode, uint strBarcodeLength);

        /// <summary>
        /// Both bool parameters are passed as 4-byte Win32 BOOL values, which is the default
        /// P/Invoke marshalling for bool.
        /// </summary>
        [DllImport("tbarcode5.ocx", CallingConvention = CallingConvention.StdCall)]
        public static extern uint BCSetPrintText(void* barcode, bool bReadable, bool bAbove);

        [DllImport("tbarcode5.ocx", CallingConvention = CallingConvention.StdCall)]
        public static extern uint BCSetRotation(void* barcode, uint iDegree);

        [DllImport("tbarcode5.ocx", CallingConvention = CallingConvention.StdCall)]
        public static extern uint BCCheck(void* barcode);

        [DllImport("tbarcode5.ocx", CallingConvention = CallingConvention.StdCall)]
        public static extern uint BCCalcCD(void* barcode);

        [DllImport("tbarcode5.ocx", CallingConvention = CallingConvention.StdCall)]
        public static extern uint BCCreate(void* barcode);

        /// <summary>
        /// The path is marshalled as ANSI, and the image type, size and resolution are passed as
        /// plain unsigned integers.
        /// </summary>
        [DllImport("tbarcode5.ocx", CallingConvention = CallingConvention.StdCall)]
        public static extern uint BCSaveImage(void* barcode, [MarshalAs(UnmanagedType.LPStr)]string strPath, uint iType, uint width, uint height, uint resx, uint resy);

        [DllImport("tbarcode5.ocx", CallingConvention = CallingConvention.StdCall)]
        public static extern uint BCFree(void* barcode);
        #endregion
    }
}
