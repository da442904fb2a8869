/*
 * Turns a base64-encoded image into a raw ESC/POS byte stream and sends it to a named printer
 * queue. The public Print decodes the image. GetDocument wraps the raster from RenderImage between
 * setup, cut and cash-drawer commands. The private Print then pushes the bytes through the
 * NativeMethods spooler calls in the order open, start document, start page, write, end.
 * GetBitmapData turns each pixel into a dot bit, which RenderImage packs into bands of 24 rows.
 */
using System.ComponentModel;
using System.Drawing;
using System.IO;
using static FennoDor.Classes.NativeMethods;
using System.Collections;
using System.Drawing.Imaging;

namespace FennoDor.Classes;

public class EscPosPrinter
{
    public bool Print(dynamic input)
    {
        string printer = (string)input.printer;
        string data = (string)input.data;
        // Throws FormatException on invalid base64. The stream stays open until printing finishes
        // because a GDI+ image may read from its source stream later.
        Byte[] decoded = Convert.FromBase64String(data);
        Image img;
        using (var stream = new MemoryStream(decoded))
        {
            img = System.Drawing.Image.FromStream(stream);
            Print(printer, GetDocument(img));
        }

        // Returns true whenever no exception was thrown, so failures reach the caller as
        // exceptions rather than as false.
        return true;
    }
    private static BitmapData GetBitmapData(Image image)
    {
        // Prepare bitmap for printing
        using var bmp = (Bitmap)image;
        // The using on the cast disposes the caller's image when this method returns, so that
        // image must not be used afterwards, and the cast fails for an image that is not a Bitmap.
        // Pixels darker than this threshold become printed dots.
        const int threshold = 127;
        int index = 0;
        // Dots are stored row by row, at index y * Width + x.
        BitArray dots = new(bmp.Width * bmp.Height);

        for (int y = 0; y < bmp.Height; y++)
        {
            for (int x = 0; x < bmp.Width; x++)
            {
                Color c = bmp.GetPixel(x, y);
                // Weighted gray level from 0 to 255. Pure red (255, 0, 0) gives 76, which is below
                // 127, so it prints.
                var luminance = (int)(c.R * 0.3 + c.G * 0.59 + c.B * 0.11);

                dots[index] = (luminance < threshold);
                index++;
            }
        }

        return new BitmapData
        {
            Dots = dots,
            Height = bmp.Height,
            Width = bmp.Width
        };
    }

    /// <summary>
    /// Creates the ESC/POS commands that print the image, returns them as a byte array.
    /// </summary>
    private static byte[] GetDocument(Image image)
    {
        using var stream = new MemoryStream();
        using var commands = new BinaryWriter(stream);

        // Initialize the printer
        commands.Write(new byte[] { 0x1B, 0x40 });

        // Configure the printer
        commands.Write(new byte[] { 0x1D, 0x28, 0x4B, 0x02, 0x00, 0x31, 0x06 });

        RenderImage(commands, image);


        // Feed and cut the receipt
        commands.Write(new byte[] { 0x1d, 0x56, 0x42, 0x03 });

        // Open the cash drawer
        OpenCashDrawer(commands);

        // Flush moves any bytes still buffered in the writer into the stream before ToArray copies
        // them.
        commands.Flush();
        return stream.ToArray();
    }

    public static void OpenCashDrawer(BinaryWriter bw)
    {
        // Command to open the cash drawer
        bw.Write(new byte[] { 0x1B, 0x70, 0x00, 0x19, 0xfa });
    }

    private static void RenderImage(BinaryWriter bw, Image image)
    {
        var ImageData = GetBitmapData(image);

        var dots = ImageData.Dots;
        // Only the two low bytes are sent, which gives a 16-bit little-endian dot count on
        // little-endian hosts.
        var widthBytes = System.BitConverter.GetBytes(ImageData.Width);

        bw.Write(new byte[] { 0x1B, 0x33, 0x18 });

        bw.Write(new byte[] {
            0x1d, 0x4c, 0x0, 0x0
        });

        // Each pass emits one band of 24 rows: 3 bytes per column and 8 rows per byte.
        for (int offsetY = 0; offsetY < ImageData.Height; offsetY += 24)
        {
            bw.Write(new byte[] { 0x1B, 0x2A });
            bw.Write(new byte[] { 0x21 });
            bw.Write(widthBytes[0]);
            bw.Write(widthBytes[1]);
            for (int x = 0; x < ImageData.Width; ++x)
            {
                for (int k = 0; k < 3; ++k)
                {
                    byte slice = 0;
                    for (int b = 0; b < 8; ++b)
                    {
                        // Because offsetY is a multiple of 24, this equals offsetY + 8k + b. For
                        // example, offsetY 24, k 1 and b 3 give row 35.
                        int y = (((offsetY / 8) + k) * 8) + b;
                        // Calculate the location of the pixel we want in the bit array.
                        // It'll be at (y * width) + x.
                        int i = (y * ImageData.Width) + x;

                        // If the image is shorter than 24 dots, pad with zero.
                        bool v = false;
                        if (i < dots.Length)
                        {
                            v = (dots[i] == true);
                        }
                        // The topmost row of each byte goes in the most significant bit.
                        slice |= (byte)((v ? 1 : 0) << (7 - b));
                    }
                    bw.Write(slice);
                }
            }
            // The line feed ends the band so the next band prints below it.
            bw.Write(new byte[] { 0x0A });
        }
        bw.Write(new byte[] {
            0x1b, 0x33, 0x1E
        });
    }

    private static void Print(string printerName, Byte[] document)
    {
        DOC_INFO_1 docInfo = new DOC_INFO_1();
        // RAW hands the bytes to the printer without driver rendering.
        docInfo.pDataType = "RAW";
        docInfo.pDocName = "Valrator Print Job";
        IntPtr hPrinter = new IntPtr(0);

        // Each failed spooler step throws a Win32Exception built from the last Win32 error.
        if (NativeMethods.OpenPrinter(printerName.Normalize(), out hPrinter, IntPtr.Zero))
        {
            if (NativeMethods.StartDocPrinter(hPrinter, 1, docInfo))
            {
                int written;
                IntPtr pBytes = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(document.Length);
                System.Runtime.InteropServices.Marshal.Copy(document, 0, pBytes, document.Length);
                if (NativeMethods.StartPagePrinter(hPrinter))
                {
                    NativeMethods.WritePrinter(hPrinter, pBytes, document.Length, out written);
                    NativeMethods.EndPagePrinter(hPrinter);
                }
                else
                    throw new Win32Exception();
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(pBytes);
                NativeMethods.EndDocPrinter(hPrinter);
            }
            else
                throw new Win32Exception();
            NativeMethods.ClosePrinter(hPrinter);
        }
        else
            throw new Win32Exception();
    }

    /// <summary>
    /// Holds the thresholded image as one bit per pixel, true for a dark dot, along with its
    /// dimensions.
    /// </summary>
    private class BitmapData
    {
        public BitArray Dots
        {
            get; set;
        }
        public int Height
        {
            get; set;
        }
        public int Width
        {
            get; set;
        }
    }


}
