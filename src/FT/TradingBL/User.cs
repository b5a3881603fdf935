using System.Collections.Generic;

namespace FT.TradingBL
{
    /// <summary>The signed-in trader.</summary>
    public class User
    {
        public string UserId { get; set; }
        public bool IsActive { get; set; }
        /// <summary>"ON" or "OFF", keyed by the number of each Exchange member as a string.</summary>
        public Dictionary<string, string> ExchangesAllowed { get; set; }
        public UserInfo UserInfo { get; set; }
    }

    public class UserInfo
    {
        public string OCProfileDBConString { get; set; }
    }
}
