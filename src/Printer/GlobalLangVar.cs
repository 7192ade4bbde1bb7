namespace BRITETO.Printer
{
    /// <summary>Messages shown to the user.</summary>
    public static class GlobalLangVar
    {
        public static string SLang_All_00210272_11 = "No USB device of this printer was found.";
    }
}
