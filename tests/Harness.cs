using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using HL_FristAidPlatform_Public;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ElnoTia.Tests
{
    /// <summary>A fresh server stand-in on a free loopback port, with the client pointed at it.</summary>
    public sealed class Api : IDisposable
    {
        public const string HospitalGuid = "6a1f0c3e-2b7d-4c55-9e1a-0d3b5f7c9a21";
        readonly ApiServer.Server server;
        public readonly string Url;

        public Api()
        {
            // Binding port 0 makes the OS choose a free port, which is read and then released for
            // the server to bind.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            server = new ApiServer.Server(port);
            server.Start();
            Url = "http://127.0.0.1:" + port + "/";
            // Every instance overwrites the static base URL, the user (ID 1 and a full name) and
            // the hospital GUID. Tests later match list queries and stored senders against these
            // values.
            Information.ApiBaseUrl = Url;
            Information.User.ID = 1;
            Information.User.FullName = "测试医生";
            Information.Hospital.GUID = HospitalGuid;
        }

        /// <summary>
        /// A new WebClient is made for each call, set to UTF-8 so that the Chinese text in
        /// responses and bodies decodes as sent.
        /// </summary>
        WebClient Client() => new WebClient { Encoding = Encoding.UTF8 };

        /// <summary>
        /// Leading slashes are trimmed because Url already ends with one.
        /// </summary>
        public JToken Get(string path) => JToken.Parse(Client().DownloadString(Url + path.TrimStart('/')));

        public string Post(string path, object body)
        {
            var c = Client();
            c.Headers[HttpRequestHeader.ContentType] = "application/json";
            return c.UploadString(Url + path.TrimStart('/'), JsonConvert.SerializeObject(body));
        }

        public void Dispose() => server.Stop();
    }

    /// <summary>Drives forms as a user would and answers the modal dialogs they open.</summary>
    public static class Ui
    {
        public static DialogResult Answer = DialogResult.OK;

        /// <summary>Runs the action; each modal dialog opened meanwhile goes to onDialog, else is closed with Answer and its texts recorded.</summary>
        public static List<string> Run(Action action, Func<Form, bool> onDialog = null)
        {
            var texts = new List<string>();
            var seen = new HashSet<Form>();
            // A WinForms Timer ticks through the UI thread's message loop, so it still fires while
            // action is blocked inside a modal ShowDialog. Each tick scans the open forms.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // The seen set stops a dialog from being handled again on later ticks while it
                    // is still closing or still being driven by onDialog.
                    if (!f.Modal || !f.Visible || seen.Contains(f)) continue;
                    seen.Add(f);
                    // When onDialog returns true it has taken the dialog over: no text is
                    // recorded, and the harness neither sets a result nor closes it.
                    if (onDialog != null && onDialog(f)) continue;
                    // The recorded text is the caption of every Label and LabelControl found
                    // depth-first, joined by single spaces.
                    texts.Add(string.Join(" ", Labels(f)));
                    f.DialogResult = Answer;
                    f.Close();
                }
            };
            timer.Start();
            try { action(); Application.DoEvents(); }
            finally { timer.Stop(); timer.Dispose(); Answer = DialogResult.OK; }
            return texts;
        }

        static IEnumerable<string> Labels(Control c)
        {
            foreach (Control child in c.Controls)
            {
                if (child is Label || child is DevExpress.XtraEditors.LabelControl) yield return child.Text;
                foreach (var t in Labels(child)) yield return t;
            }
        }

        public static T Show<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>Calls a handler of the form by name with (null, EventArgs.Empty) or the given arguments.</summary>
        public static object Invoke(object target, string method, params object[] args)
        {
            // Private handlers are found as well as public ones. An overloaded name makes
            // GetMethod throw AmbiguousMatchException, and an unknown name leaves m null.
            var m = target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            // With no arguments given, any two-parameter method is treated as an event handler and
            // receives a null sender and EventArgs.Empty.
            if (args.Length == 0 && m.GetParameters().Length == 2) args = new object[] { null, EventArgs.Empty };
            try { return m.Invoke(target, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        /// <summary>
        /// Reads a designer field by name, private or not. An unknown name makes GetField return
        /// null, so GetValue throws NullReferenceException; a wrong T throws InvalidCastException.
        /// </summary>
        public static T Find<T>(object form, string field) where T : class =>
            (T)form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(form);
    }
}
