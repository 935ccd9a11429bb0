/*
 * Sends lists of objects to the web API as JSON. A caller gets a Client<T> from a
 * ClientFactory<T>; HttpClientFactory always returns an HttpJsonClient, whose Post serialises the
 * list, POSTs it synchronously to the API base address plus the given path and returns a
 * ListEntity carrying Success and the reply text. HTTP failures come back in that result rather
 * than as exceptions.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 客户端工厂
    /// </summary>
    public abstract class ClientFactory<T>
    {
        public abstract Client<T> VisitFactory();
    }

    /// <summary>
    /// 提交客户端
    /// </summary>
    public abstract class Client<T>
    {
        /// <summary>
        /// 以 JSON 数组提交 list
        /// </summary>
        public abstract ListEntity<T> Post(string url, List<T> list);
    }

    /// <summary>
    /// HTTP 客户端工厂
    /// </summary>
    public class HttpClientFactory<T> : ClientFactory<T>
    {
        public override Client<T> VisitFactory()
        {
            // A new client per call, with no state shared between calls.
            return new HttpJsonClient<T>();
        }
    }

    /// <summary>
    /// HTTP 实现（同步）；时间以 yyyy-MM-dd HH:mm:ss 传送
    /// </summary>
    internal class HttpJsonClient<T> : Client<T>
    {
        public override ListEntity<T> Post(string url, List<T> list)
        {
            ListEntity<T> result = new ListEntity<T>();
            // Every DateTime in the list is written as text in this format, not in the default ISO
            // form.
            string body = JsonConvert.SerializeObject(list, new JsonSerializerSettings { DateFormatString = "yyyy-MM-dd HH:mm:ss" });
            // Proxy null sends the request directly without any system proxy.
            using (WebClient client = new WebClient { Encoding = Encoding.UTF8, Proxy = null })
            {
                client.Headers[HttpRequestHeader.ContentType] = "application/json; charset=utf-8";
                try
                {
                    // UploadString blocks the calling thread, so a call from a form waits on the
                    // UI thread until the server replies.
                    result.DataString = client.UploadString(DBHelpClass.FullUrl(url), "POST", body);
                    // Reached only when UploadString returned; exceptions other than WebException,
                    // such as a serialisation failure, pass to the caller.
                    result.Success = true;
                }
                catch (WebException ex)
                {
                    // 非 2xx 或无法连接：Success 为 false，DataString 为应答文本（无应答时为异常信息）
                    if (ex.Response == null)
                        result.DataString = ex.Message;
                    else
                        using (StreamReader reader = new StreamReader(ex.Response.GetResponseStream(), Encoding.UTF8))
                            result.DataString = reader.ReadToEnd();
                }
            }
            // Success is still false here when the catch ran.
            return result;
        }
    }
}
