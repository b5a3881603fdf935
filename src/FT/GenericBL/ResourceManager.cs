using System.Globalization;

namespace FT.GenericBL
{
    public static class ResourceManager
    {
        private static readonly System.Resources.ResourceManager objNames =
            new System.Resources.ResourceManager("FT.Resources.Names", typeof(ResourceManager).Assembly);

        /// <summary>The text of a key in Resources/Names.resx, in the current UI culture.</summary>
        public static string GetCultureSpecificNames(string strKey)
        {
            return objNames.GetString(strKey, CultureInfo.CurrentUICulture);
        }
    }
}
