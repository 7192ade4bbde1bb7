// Stand-in for the maker's common library (PRT.Common): the name check on comma-wrapped lists.
namespace PRT.Common
{
    public static class GlobalCmnVar
    {
        /// <summary>Whether ",name," stands in the comma-wrapped list.</summary>
        public static bool ContainsPrtName(string tmpfPrtName, string tmpfPrtNameList)
        {
            return tmpfPrtNameList.Contains("," + tmpfPrtName + ",");
        }
    }
}
