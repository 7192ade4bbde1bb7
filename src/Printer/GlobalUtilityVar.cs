namespace BRITETO.Printer
{
    /// <summary>Program-wide switches.</summary>
    public static class GlobalUtilityVar
    {
        /// <summary>Debug mode: adds the test entries to the printer lists.</summary>
        public static bool GIsDebug = false;
        /// <summary>Lets USBSettings.GetPortForDevApi add the port position.</summary>
        public static bool PortSettingsPosIs = false;

        public static bool IsDbgF1OfRealIsY() { return GIsDebug; }
    }
}
