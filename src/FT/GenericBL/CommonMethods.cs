namespace FT.GenericBL
{
    public static class CommonMethods
    {
        /// <summary>The value of the field "id=value" whose id is strId, or an empty string.</summary>
        public static string FindValue(string[] arrFields, string strId)
        {
            foreach (string strField in arrFields)
            {
                int intPos = strField.IndexOf('=');
                if (intPos > 0 && strField.Substring(0, intPos) == strId)
                    return strField.Substring(intPos + 1);
            }
            return string.Empty;
        }
    }
}
