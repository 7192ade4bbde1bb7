namespace BRITETO.Printer
{
    /// <summary>The current printer and the mapping of model names to their base model.</summary>
    public static class GlobalCmnDalnerixVar
    {
        public static Standard CurrPrt = new Standard();

        /// <summary>The base model of an alias name (the command table), else the name unchanged.</summary>
        public static string ModelName2ModelName(string tmpfModelName)
        {
            string strModelName = tmpfModelName;
            GlobalCmdsVar.Cmds_TransformPrtName(tmpfModelName, ref strModelName);
            return strModelName;
        }
    }
}
