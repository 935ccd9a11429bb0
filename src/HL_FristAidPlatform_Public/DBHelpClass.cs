/*
 * Reads the web API with synchronous GETs. FullUrl joins Information.ApiBaseUrl with a path,
 * GetString downloads the reply text, and the public methods turn it into a DataTable of text
 * cells or into typed objects through Json.NET. Nothing here catches errors, so a failed request
 * or bad JSON throws to the caller.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// Web API 查询帮助类（GET）
    /// </summary>
    public static class DBHelpClass
    {
        /// <summary>
        /// 拼接接口地址："api/x" 与 "/api/x" 均可
        /// </summary>
        internal static string FullUrl(string url)
        {
            // Trimming both sides leaves exactly one slash at the join: a base "srv/" with
            // "/api/x" gives "srv/api/x", and with "api/x" gives the same.
            return Information.ApiBaseUrl.TrimEnd('/') + "/" + url.TrimStart('/');
        }

        /// <summary>
        /// GET 接口，返回应答文本
        /// </summary>
        internal static string GetString(string url)
        {
            using (WebClient client = new WebClient { Encoding = Encoding.UTF8, Proxy = null })
            {
                // DownloadString throws WebException for a non-2xx reply or no connection, and
                // this method does not catch it.
                return client.DownloadString(FullUrl(url));
            }
        }

        /// <summary>
        /// GET 接口转 DataTable：数组每项一行，对象一行，null 无行；列取 JSON 键，值为文本
        /// </summary>
        public static DataTable Get(string url)
        {
            JToken token;
            // DateParseHandling.None keeps date strings as the exact text sent instead of parsing
            // and re-formatting them.
            using (JsonTextReader reader = new JsonTextReader(new StringReader(GetString(url))) { DateParseHandling = DateParseHandling.None })
            {
                // An empty reply makes Read return false, giving a null token and so an empty
                // table with no columns and no rows.
                token = reader.Read() ? JToken.ReadFrom(reader) : null;
            }
            DataTable dt = new DataTable();
            List<JObject> rows = new List<JObject>();
            // A top-level scalar gives no rows, and array items that are not objects are skipped.
            if (token is JObject)
                rows.Add((JObject)token);
            else if (token is JArray)
                foreach (JToken item in token)
                    if (item is JObject) rows.Add((JObject)item);
            foreach (JObject obj in rows)
            {
                // Columns are added as keys first appear, so a later object with a new key adds a
                // column that stays DBNull in earlier rows.
                foreach (JProperty p in obj.Properties())
                    if (!dt.Columns.Contains(p.Name)) dt.Columns.Add(p.Name, typeof(string));
                DataRow row = dt.NewRow();
                foreach (JProperty p in obj.Properties())
                {
                    // A JSON null is skipped, leaving the cell DBNull rather than empty text.
                    if (p.Value.Type == JTokenType.Null) continue;
                    JValue v = p.Value as JValue;
                    // Scalars use the invariant culture, so 1.5 stays "1.5" under any locale and
                    // true becomes "True"; a nested object or array is stored as compact JSON
                    // text.
                    row[p.Name] = v != null ? Convert.ToString(v.Value, CultureInfo.InvariantCulture) : p.Value.ToString(Formatting.None);
                }
                dt.Rows.Add(row);
            }
            return dt;
        }

        /// <summary>
        /// GET 单条记录转 DataTable
        /// </summary>
        public static DataTable GetDataRow(string url)
        {
            // The same as Get, with no row limit; a caller that wants one record reads Rows[0].
            return Get(url);
        }

        /// <summary>
        /// GET 列表转实体集合（null 为空集合）
        /// </summary>
        public static List<T> GetList<T>(string url)
        {
            // A JSON null makes DeserializeObject return null, which becomes an empty list.
            return JsonConvert.DeserializeObject<List<T>>(GetString(url)) ?? new List<T>();
        }

        /// <summary>
        /// GET 单条记录转实体（null 为 null）
        /// </summary>
        public static T GetDateModel<T>(string url)
        {
            return JsonConvert.DeserializeObject<T>(GetString(url));
        }
    }
}
