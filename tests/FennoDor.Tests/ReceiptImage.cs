using System.Drawing;
using System.Drawing.Imaging;

namespace FennoDor.Tests;

/// <summary>
/// A 5 x 30 white image with a few black dots, as base64 PNG, and the ESC/POS document it must
/// give, built here from the dots alone.
/// </summary>
static class ReceiptImage
{
    const int Width = 5, Height = 30;
    static readonly (int X, int Y)[] Dark = [(0, 0), (4, 0), (1, 7), (2, 8), (3, 23), (0, 24), (4, 29)];

    public static string Base64Png()
    {
        using var bitmap = new Bitmap(Width, Height);
        for (int y = 0; y < Height; y++)
            for (int x = 0; x < Width; x++)
                bitmap.SetPixel(x, y, Dark.Contains((x, y)) ? Color.Black : Color.White);
        using var png = new MemoryStream();
        bitmap.Save(png, ImageFormat.Png);
        return Convert.ToBase64String(png.ToArray());
    }

    public static byte[] EscPos()
    {
        var doc = new List<byte> { 0x1B, 0x40, 0x1D, 0x28, 0x4B, 0x02, 0x00, 0x31, 0x06, 0x1B, 0x33, 0x18, 0x1D, 0x4C, 0x00, 0x00 };
        // Two bands of 24 rows; rows 30..47 lie below the image and stay blank.
        for (int band = 0; band < 2; band++)
        {
            doc.AddRange([0x1B, 0x2A, 0x21, Width, 0x00]);
            for (int x = 0; x < Width; x++)
                for (int k = 0; k < 3; k++)
                {
                    byte b = 0;
                    foreach (var dot in Dark)
                        if (dot.X == x && dot.Y / 8 == band * 3 + k)
                            b |= (byte)(0x80 >> (dot.Y % 8));
                    doc.Add(b);
                }
            doc.Add(0x0A);
        }
        doc.AddRange([0x1B, 0x33, 0x1E, 0x1D, 0x56, 0x42, 0x03, 0x1B, 0x70, 0x00, 0x19, 0xFA]);
        return doc.ToArray();
    }
}
