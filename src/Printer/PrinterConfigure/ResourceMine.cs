/*
 * Holds user texts as static fields that can be replaced at run time. USBConfigString and
 * cannotResolved open and close a quote, so joining them around a string X reads: USB
 * configuration string "X" cannot be resolved.
 */
namespace BRITETO.Printer.PrinterConfigure
{
    /// <summary>Texts of the port settings.</summary>
    public static class ResourceMine
    {
        public static string noData = "No data.";
        public static string USBConfigString = "USB configuration string \"";
        public static string cannotResolved = "\" cannot be resolved.";
        public static string SystemException = "System exception: ";
        public static string Auto = "Auto";
    }
}
