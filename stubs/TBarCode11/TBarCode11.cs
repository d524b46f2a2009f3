// Stand-in for the TBarCode 11 barcode object (TBarCode11Lib.TBarCode11), a commercial COM
// component that can't be had here, and there is no COM under Mono. It draws the symbology the
// program asks for and writes it as an image file, handing the encoding on to ZXing.Net:
// PDF417 (and truncated PDF417 as ZXing's compact PDF417), Code 39 and Data Matrix. The enums
// beside it are the program's own interop declarations (122's clsBarCode11.cs). The licence call
// is taken and checked against nothing; it grants nothing beyond the drawing.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text;
using ZXing;
using ZXing.Common;

namespace TBarCode11Lib
{
    /// <summary>The barcode symbologies the program asks for.</summary>
    public enum tag_BarCType
    {
        eBC_3OF9,
        eBC_PDF417,
        eBC_PDF417Trunc,
        eBC_DataMatrix
    }

    /// <summary>
    /// One barcode: set BarCode and Text, read its size in modules, and save it as an image.
    /// </summary>
    public class TBarCode11
    {
        /// <summary>The symbology to draw.</summary>
        public tag_BarCType BarCode { get; set; }

        /// <summary>The data to encode.</summary>
        public string Text { get; set; }

        /// <summary>How the component draws on a device; the image is the same in each mode.</summary>
        public tag_DrawMode DrawMode { get; set; }

        /// <summary>Whether the human-readable text goes under a linear barcode; the program sets it off.</summary>
        public bool PrintDataText { get; set; }

        /// <summary>When set, each module is drawn a whole number of pixels wide and high.</summary>
        public bool OptResolution { get; set; }

        /// <summary>The width of the symbol in modules.</summary>
        public int CountModules
        {
            get { return Encode().Width; }
        }

        /// <summary>The number of rows of the symbol (1 for a linear barcode).</summary>
        public int CountRows
        {
            get { return Encode().Height; }
        }

        /// <summary>Takes the licence data; it is checked against nothing.</summary>
        public void LicenseMe(string licensee, tag_licKind kind, int licenses, string key, tag_licProduct product)
        {
        }

        /// <summary>
        /// Writes the barcode to fileName as a PNG of width by height pixels at dpiX by dpiY, the
        /// symbol stretched over it, or with OptResolution in whole pixels per module from the top
        /// left (the image grows where the modules need more room).
        /// </summary>
        public void SaveImage(string fileName, tag_ImageType imageType, int width, int height, double dpiX, double dpiY)
        {
            if (imageType != tag_ImageType.eIMPng)
            {
                throw new NotSupportedException("TBarCode11 stand-in: only PNG images are written");
            }
            BitMatrix objMatrix = Encode();
            int intDrawWidth = width;
            int intDrawHeight = height;
            if (OptResolution)
            {
                intDrawWidth = objMatrix.Width * Math.Max(1, width / objMatrix.Width);
                intDrawHeight = objMatrix.Height * Math.Max(1, height / objMatrix.Height);
            }
            using (Bitmap objImage = new Bitmap(Math.Max(width, intDrawWidth), Math.Max(height, intDrawHeight)))
            {
                objImage.SetResolution((float)dpiX, (float)dpiY);
                using (Graphics objGraphics = Graphics.FromImage(objImage))
                {
                    objGraphics.Clear(Color.White);
                    for (int intRow = 0; intRow < objMatrix.Height; intRow++)
                    {
                        int intTop = intRow * intDrawHeight / objMatrix.Height;
                        int intBottom = (intRow + 1) * intDrawHeight / objMatrix.Height;
                        for (int intColumn = 0; intColumn < objMatrix.Width; intColumn++)
                        {
                            if (objMatrix[intColumn, intRow])
                            {
                                int intLeft = intColumn * intDrawWidth / objMatrix.Width;
                                int intRight = (intColumn + 1) * intDrawWidth / objMatrix.Width;
                                objGraphics.FillRectangle(Brushes.Black, intLeft, intTop, intRight - intLeft, intBottom - intTop);
                            }
                        }
                    }
                }
                WritePng(objImage, fileName.Replace('\\', Path.DirectorySeparatorChar), dpiX, dpiY);
            }
        }

        /// <summary>
        /// Saves image as a PNG that carries its resolution, so that it is placed at its size in
        /// inches: where the PNG encoder (libgdiplus) leaves the resolution out, a pHYs chunk is put
        /// after the header.
        /// </summary>
        private static void WritePng(Bitmap image, string fileName, double dpiX, double dpiY)
        {
            byte[] arrPng;
            using (MemoryStream objStream = new MemoryStream())
            {
                image.Save(objStream, ImageFormat.Png);
                arrPng = objStream.ToArray();
            }
            using (FileStream objFile = new FileStream(fileName, FileMode.Create))
            {
                // The signature (8 bytes) and the IHDR chunk (25 bytes) come first.
                objFile.Write(arrPng, 0, 33);
                if (Encoding.ASCII.GetString(arrPng).IndexOf("pHYs", StringComparison.Ordinal) < 0)
                {
                    byte[] arrChunk = new byte[21];
                    PutUInt32(arrChunk, 0, 9);
                    Encoding.ASCII.GetBytes("pHYs", 0, 4, arrChunk, 4);
                    PutUInt32(arrChunk, 8, (uint)Math.Round(dpiX / 0.0254));
                    PutUInt32(arrChunk, 12, (uint)Math.Round(dpiY / 0.0254));
                    arrChunk[16] = 1; // pixels per metre
                    uint uintCrc = 0xFFFFFFFF;
                    for (int intByte = 4; intByte < 17; intByte++)
                    {
                        uintCrc ^= arrChunk[intByte];
                        for (int intBit = 0; intBit < 8; intBit++)
                        {
                            uintCrc = (uintCrc & 1) != 0 ? (uintCrc >> 1) ^ 0xEDB88320 : uintCrc >> 1;
                        }
                    }
                    PutUInt32(arrChunk, 17, ~uintCrc);
                    objFile.Write(arrChunk, 0, arrChunk.Length);
                }
                objFile.Write(arrPng, 33, arrPng.Length - 33);
            }
        }

        /// <summary>Writes value big-endian at offset, as PNG stores numbers.</summary>
        private static void PutUInt32(byte[] buffer, int offset, uint value)
        {
            buffer[offset] = (byte)(value >> 24);
            buffer[offset + 1] = (byte)(value >> 16);
            buffer[offset + 2] = (byte)(value >> 8);
            buffer[offset + 3] = (byte)value;
        }

        /// <summary>Encodes Text in the chosen symbology: one matrix cell per module, no quiet zone.</summary>
        private BitMatrix Encode()
        {
            Dictionary<EncodeHintType, object> colHints = new Dictionary<EncodeHintType, object>();
            colHints[EncodeHintType.MARGIN] = 0;
            BarcodeFormat objFormat;
            switch (BarCode)
            {
                case tag_BarCType.eBC_3OF9:
                    objFormat = BarcodeFormat.CODE_39;
                    break;
                case tag_BarCType.eBC_DataMatrix:
                    objFormat = BarcodeFormat.DATA_MATRIX;
                    break;
                default:
                    objFormat = BarcodeFormat.PDF_417;
                    colHints[EncodeHintType.PDF417_ASPECT_RATIO] = 1;
                    colHints[EncodeHintType.PDF417_COMPACT] = BarCode == tag_BarCType.eBC_PDF417Trunc;
                    break;
            }
            return new MultiFormatWriter().encode(Text, objFormat, 0, 0, colHints);
        }
    }
}
