using System.Configuration;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 当前登录信息（用户、医院）与接口地址
    /// </summary>
    public static class Information
    {
        /// <summary>
        /// Web API 根地址，取自 App.config 的 ApiBaseUrl
        /// </summary>
        public static string ApiBaseUrl = ConfigurationManager.AppSettings["ApiBaseUrl"] ?? "http://127.0.0.1:5080/";

        /// <summary>
        /// 当前登录用户
        /// </summary>
        public static class User
        {
            public static int ID;
            public static string FullName;
        }

        /// <summary>
        /// 当前医院
        /// </summary>
        public static class Hospital
        {
            public static string GUID;
        }
    }
}
