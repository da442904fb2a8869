using System.ComponentModel;
using System.Dynamic;
using FennoDor.Classes;
using Xunit;

namespace FennoDor.Tests;

public class EscPosPrinterTests
{
    // An ExpandoObject: the binder in FennoDor's assembly can't see this assembly's anonymous types.
    static dynamic Input(string printer, string data)
    {
        dynamic input = new ExpandoObject();
        input.printer = printer;
        input.data = data;
        return input;
    }

    [Fact]
    public void ImageIsPrintedAsEscPosOnTheNamedPrinter()
    {
        var printer = Spooler.AddPrinter();

        Assert.True(new EscPosPrinter().Print(Input(printer, ReceiptImage.Base64Png())));

        Assert.Equal(ReceiptImage.EscPos(), Spooler.Printed(printer));
    }

    [Fact]
    public void BadBase64Throws()
    {
        var printer = Spooler.AddPrinter();

        Assert.Throws<FormatException>(() => new EscPosPrinter().Print(Input(printer, "not base64!")));
        // The bad data fails before any job reaches the spooler, so the printer's file is still
        // the empty one AddPrinter wrote.
        Assert.Empty(Spooler.Printed(printer));
    }

    [Fact]
    public void UnknownPrinterThrowsWin32Exception()
    {
        var e = Assert.Throws<Win32Exception>(() =>
            new EscPosPrinter().Print(Input("No such printer", ReceiptImage.Base64Png())));
        // A nonzero code shows the exception carries an error reported for the missing printer,
        // not a default.
        Assert.NotEqual(0, e.NativeErrorCode);
    }
}
