using System.Collections.Generic;
using System.Globalization;

namespace Beltevio.Common
{
    /// <summary>
    /// The languages that the program offers.
    /// </summary>
    public static class CCulture
    {
        /// <summary>
        /// Cultures of the Language menu: Japanese and English.
        /// </summary>
        public static List<CultureInfo> ListCultureInfo
        {
            get
            {
                return new List<CultureInfo>
                {
                    CultureInfo.GetCultureInfo("ja-JP"),
                    CultureInfo.GetCultureInfo("en-US"),
                };
            }
        }
    }
}
