/*
 * Turns on visual styles, fills the shared Information user and hospital from appSettings, then
 * runs the patient list form as the main window.
 */
using HL_FristAidPlatform_Public;
using System;
using System.Configuration;
using System.Windows.Forms;

namespace ElnoTia
{
    static class Program
    {
        /// <summary>
        /// 程序入口：登录替身（App.config 中的用户与医院，无密码），然后打开病人列表
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Information.User.ID = PublicClass.ToInt32(ConfigurationManager.AppSettings["UserID"], 0);
            Information.User.FullName = ConfigurationManager.AppSettings["UserFullName"];
            Information.Hospital.GUID = ConfigurationManager.AppSettings["HospitalGUID"];
            // The form is created only after the three values are set, so its constructor already
            // sees them.
            Application.Run(new Form_PatientList());
        }
    }
}
