/*
 * Runs the startup and login window. On load, a background worker makes a desktop shortcut to the
 * running executable. It then picks the web service URL and reads proxy settings from the
 * registry. Last, it reads the database version, and the completion handler compares it with
 * Qk.Settings.VersionNumber to either open frmUpgrade or show the login panel. Login reads a
 * device token from a file beside the executable and checks user, password hash and token against
 * DAT_UNION. On success it fills lookup tables in Qk.Settings for later windows and records the
 * last user for this computer.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;
using Microsoft.Win32;

namespace BRAMEVIO
{
    public partial class WindowLogin
    {
        public WindowLogin()
        {
            InitializeComponent();
            // Setting IsDefault lets the Enter key trigger btnLogin_Click.
            btnLogin.IsDefault = true;
        }

        private void WindowLogin_OnLoaded(object sender, RoutedEventArgs e)
        {
            // This local is written inside DoWork and read in RunWorkerCompleted. The completion
            // handler runs only after DoWork ends, so it sees the final value; if DoWork threw
            // first, the handler returns on args.Error before reading it.
            int xDATABASE_VERSION = 0;
            bool isLocal = false;
            var host = Dns.GetHostEntry(Dns.GetHostName());
            foreach (var ip in host.AddressList)
            {
                if (ip.ToString().StartsWith("10.35.228."))
                {
                    isLocal = true;
                    break;
                }
            }

            ServicePointManager.ServerCertificateValidationCallback = (a, b, c, d) =>
            {
                var req = a as HttpWebRequest;
                return d == SslPolicyErrors.None || (isLocal && req != null && req.RequestUri.Host == new Uri(Qk.Settings.WebServiceConnectionURL).Host);
            };

            // The temp folder is created up front so later code can write into it without checking
            // first.
            if (!Directory.Exists(Qk.Settings.UO_TemptFolderPath))
            {
                Directory.CreateDirectory(Qk.Settings.UO_TemptFolderPath);
            }

            var bw = new BackgroundWorker();
            bw.DoWork += (_, __) =>
            {
                // The COM object is driven late-bound through InvokeMember. The two finally blocks
                // release the shortcut object and then its creator, even if setting a property
                // throws.
                Type objClassType = Type.GetTypeFromCLSID(new Guid("72C24DD5-D70A-438B-8A42-98424B88AFB8"));
                var objClass = Activator.CreateInstance(objClassType);
                try
                {
                    var oDesktop = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                    var combine = Path.Combine(oDesktop, "Quan Ly Doan Vien.lnk");
                    object oShell = objClass.GetType().InvokeMember("CreateShortcut",
                        System.Reflection.BindingFlags.InvokeMethod, null,
                        objClass, new object[] { combine });
                    try
                    {
                        // TargetPath and IconLocation both use the current executable's path, so
                        // the shortcut starts this program and shows its icon; WorkingDirectory is
                        // that file's folder.
                        oShell.GetType().InvokeMember(
                            "TargetPath",
                            System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.IgnoreReturn |
                            System.Reflection.BindingFlags.IgnoreCase,
                            null, oShell, new object[] { Process.GetCurrentProcess().MainModule.FileName });
                        oShell.GetType().InvokeMember(
                            "IconLocation",
                            System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.IgnoreReturn |
                            System.Reflection.BindingFlags.IgnoreCase,
                            null, oShell, new object[] { Process.GetCurrentProcess().MainModule.FileName });
                        oShell.GetType().InvokeMember(
                            "WorkingDirectory",
                            System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.IgnoreReturn |
                            System.Reflection.BindingFlags.IgnoreCase,
                            null, oShell, new object[] { Path.GetDirectoryName(Process.GetCurrentProcess().MainModule.FileName) });
                        oShell.GetType().InvokeMember(
                            "Description",
                            System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.IgnoreReturn |
                            System.Reflection.BindingFlags.IgnoreCase,
                            null, oShell, new object[] { "He thong Quan ly Đoan vien!" });
                        // The property values above are written to the .lnk file only when Save is
                        // called.
                        oShell.GetType().InvokeMember("Save", System.Reflection.BindingFlags.InvokeMethod |
                                                              System.Reflection.BindingFlags.IgnoreReturn, null, oShell, null);
                    }
                    finally
                    {
                        Marshal.FinalReleaseComObject(oShell);
                    }
                }
                finally
                {
                    Marshal.FinalReleaseComObject(objClass);
                }

                // URL resolution order is: a fixed address on the local subnet, else text
                // downloaded from the config URL, else the local XML file.
                if (isLocal)
                    Qk.Settings.WebServiceConnectionURL = "https://10.35.228.236/service.asmx";
                else
                {
                    try
                    {
                        // The downloaded body is used as the URL verbatim. Any failure here falls
                        // through to the XML fallback; if that also fails, the exception leaves
                        // DoWork and shows up as args.Error.
                        Qk.Settings.WebServiceConnectionURL = new WebClient().DownloadString("https://config.example/service.txt");
                    }
                    catch
                    {
                        System.Data.DataSet dsConfig = new System.Data.DataSet();
                        dsConfig.ReadXml(Path.GetDirectoryName(Process.GetCurrentProcess().MainModule.FileName) + @"\BRAMEVIOConfig.xml");
                        // This takes the first row of the first table whose Config_Name is
                        // 'WebService_Url'. With no match, indexing [0] throws and startup reports
                        // an error.
                        Qk.Settings.WebServiceConnectionURL = dsConfig.Tables[0].Select("Config_Name = 'WebService_Url'")[0]["Config_Value"].ToString();
                    }

                }
                Qk.Settings.MisteryKey = "DEMO";

                try
                {
                    // Registry.GetValue returns "" for a missing value but null for a missing key;
                    // the ToString on null throws and is swallowed by the empty catch. For
                    // "host:8080" with ProxyEnable 1, ProxyIP becomes "host" and ProxyPort "8080".
                    // With no colon, Substring(0, -1) throws and the proxy stays unset.
                    var proxy = Registry.GetValue("HKEY_CURRENT_USER\\Software\\Microsoft\\Windows\\CurrentVersion\\Internet Settings", "ProxyServer", "").ToString();
                    var enable = Registry.GetValue("HKEY_CURRENT_USER\\Software\\Microsoft\\Windows\\CurrentVersion\\Internet Settings", "ProxyEnable", "").ToString();

                    if (!string.IsNullOrEmpty(proxy))
                    {
                        if (enable == "1")
                        {
                            int iPos = proxy.IndexOf(":");
                            Qk.Settings.ProxyIP = proxy.Substring(0, iPos);
                            Qk.Settings.ProxyPort = proxy.Substring(iPos + 1);
                        }
                    }
                }
                catch { }

                Qk.Settings.objSV.Url = Qk.Settings.WebServiceConnectionURL;
                // The timeout is in milliseconds: 180000 is three minutes.
                Qk.Settings.objSV.Timeout = 180000;
                // The result is discarded. Its effect is that a failing connection throws here,
                // inside the worker, so it reaches args.Error.
                clsDalADO.GetFValue(@"SELECT DB_NAME()");
                // A non-numeric VER_NO makes Convert.ToInt32 throw, which is also reported through
                // args.Error.
                xDATABASE_VERSION = Convert.ToInt32(clsDalADO.GetFValue("SELECT VER_NO FROM SYS_AIVERSION"));
            };
            bw.RunWorkerCompleted += (_, args) =>
            {
                // Any worker exception ends startup: the message and stack trace are shown, then
                // the window closes.
                if (args.Error != null)
                {
                    clsMx.Show("Có lỗi trong quá trình khởi động. Nội dung lỗi: " + args.Error.Message, this.Name, args.Error.StackTrace);
                    Close();
                    return;
                }
                // There are three outcomes. If the database is older (DB 5, exe 7), frmUpgrade
                // opens. If the versions are equal, the login panel is shown. If the database is
                // newer (DB 8, exe 7), frmUpgrade opens with isDOWNLOAD_EXE set. Hide keeps this
                // window alive, and closing frmUpgrade closes it.
                if (xDATABASE_VERSION < Qk.Settings.VersionNumber)
                {
                    frmUpgrade frmUpgrade = new frmUpgrade();
                    frmUpgrade.xDATABASE_VERSION = xDATABASE_VERSION;
                    frmUpgrade.xEXE_VERSION = Qk.Settings.VersionNumber;
                    frmUpgrade.FormClosed += (s, a) => Close();
                    frmUpgrade.Show();
                    Hide();
                }
                else
                {
                    if (xDATABASE_VERSION == Qk.Settings.VersionNumber)
                    {
                        pnLoading.Visibility = Visibility.Collapsed;
                        pnLogin.Visibility = Visibility.Visible;
                        try
                        {
                            // This prefills the last user who logged in on this computer. A result
                            // of "0" is treated as no saved user and cleared; any error leaves the
                            // field unchanged.
                            txtUser.Text = clsDalADO.GetFValue(@"SELECT USER_NAME FROM SYS_LASTLOGIN WHERE LOGIN_COMPUTER='" + Qk.Settings.myComputerName + "'");
                            if (txtUser.Text.Trim() != "0")
                                txtPass.Focus();
                            else
                                txtUser.Text = "";
                        }
                        catch { }
                    }
                    else
                    {
                        frmUpgrade frmUpgrade = new frmUpgrade();
                        frmUpgrade.xDATABASE_VERSION = xDATABASE_VERSION;
                        frmUpgrade.xEXE_VERSION = Qk.Settings.VersionNumber;
                        frmUpgrade.isDOWNLOAD_EXE = true;
                        frmUpgrade.FormClosed += (s, a) => Close();
                        frmUpgrade.Show();
                        Hide();
                    }
                }
            };
            bw.RunWorkerAsync();
        }

        private void btnLogin_Click(object sender, RoutedEventArgs e)
        {
            // The decrypted file content is the device token that must match UNION_HDD_SERIAL. A
            // missing file gives the same message as a wrong password, and no query is run.
            string filePath = Path.GetDirectoryName(Process.GetCurrentProcess().MainModule.FileName) + @"\bramevio.sec";
            string DEVICE;
            if (File.Exists(filePath))
            {
                DEVICE = clsSecurity.Decrypt(File.ReadAllText(filePath));
            }
            else
            {
                clsMx.Show("Thông tin đăng nhập chưa chính xác hoặc thiết bị không hợp lệ, vui lòng kiểm tra lại!", eAlertType.CanhBao);
                return;
            }

            // An empty user name returns silently, but only after the device file check has
            // passed.
            if (string.IsNullOrEmpty(txtUser.Text))
                return;
            try
            {
                // The loading window is kept in Qk.Settings and later hidden by setting Opacity to
                // 0 rather than closed.
                Qk.Settings.FrmLoading = new wdwLoading();
                Qk.Settings.FrmLoading.Opacity = 1;
                Qk.Settings.FrmLoading.Show();
                // The delegate does not run on a new thread. It is queued on this window's
                // dispatcher at Input priority, so the loading window can appear first, and all
                // queries then run on the UI thread. The surrounding catch covers only setup and
                // queueing, not errors thrown later inside the delegate.
                var invoker = new ThreadStart(() =>
                {
                    // The password is compared as its MD5 hash. The device token has each quote
                    // doubled, so ' becomes ''.
                    var dtUSER = clsDalADO.GET_TABLE(
                    "SELECT UNION_ID FROM DAT_UNION WHERE UNION_LOGIN_USER='" + clsAll.MakeMeSecure(txtUser.Text) + "' AND UNION_LOGIN_PASS='" + clsSecurity.GetMD5(txtPass.Password) + "' AND UNION_HDD_SERIAL='" + (DEVICE ?? "").Replace("'", "''") + "'");
                    if (dtUSER.Rows.Count > 0)
                    {
                        // The signed-in union is built from UNION_ID in the first matching row.
                        Qk.Settings.objUNI = new DAT_UNION(dtUSER.Rows[0][0].ToString());
                        Qk.Settings.myUserName = clsAll.MakeMeSecure(txtUser.Text);
                        MainWindow mainWindow = new MainWindow();
                        mainWindow.Show();

                        Qk.Settings.dtLIST_ART = clsDalADO.GET_TABLE("SELECT * FROM LIST_PROVINCE ORDER BY PROV_NAME");
                        Qk.Settings.dtLIST_RELIGION = clsDalADO.GET_TABLE("SELECT * FROM LIST_RELIGION ORDER BY RELI_NAME");
                        Qk.Settings.dtLIST_BLOOD = clsDalADO.GET_TABLE("SELECT * FROM LIST_BLOOD ORDER BY BLOOD_NAME");
                        Qk.Settings.dtLIST_NATIONALITY = clsDalADO.GET_TABLE("SELECT * FROM LIST_NATIONALITY ORDER BY NATI_NAME");
                        Qk.Settings.dtLIST_KNOWLEDGE = clsDalADO.GET_TABLE("SELECT * FROM LIST_KNOWLEDGE ORDER BY KNOW_NAME");
                        Qk.Settings.dtLIST_PROFESSION = clsDalADO.GET_TABLE("SELECT * FROM LIST_PROFESSION ORDER BY PROF_NAME");
                        Qk.Settings.dtLIST_POLITICS = clsDalADO.GET_TABLE("SELECT * FROM LIST_POLITICS ORDER BY POLI_NAME");
                        Qk.Settings.dtLIST_POSITION_UNION = clsDalADO.GET_TABLE("SELECT * FROM LIST_POSITION_UNION ORDER BY UPOS_NAME");
                        // The department list is filtered by the union just loaded, so objUNI must
                        // be set before this line.
                        Qk.Settings.dtLIST_DEPARTMENT = clsDalADO.GET_TABLE("SELECT * FROM LIST_DEPARTMENT WHERE UNION_ID='" + Qk.Settings.objUNI.UNION_ID + "' ORDER BY DEPT_NAME");
                        Qk.Settings.dtLIST_SPORT = clsDalADO.GET_TABLE("SELECT * FROM LIST_SPORT ORDER BY SPORT_NAME");
                        Qk.Settings.dtLIST_ART = clsDalADO.GET_TABLE("SELECT * FROM LIST_ART ORDER BY ART_NAME");
                        Qk.Settings.dtLIST_EVENTTYPE = clsDalADO.GET_TABLE("SELECT * FROM LIST_EVENTTYPE ORDER BY ETYPE_NAME");
                        // The marital-status list is built inline with IDs 1 to 3 instead of being
                        // read from a table.
                        Qk.Settings.dtLIST_MARIED = clsDalADO.GET_TABLE("SELECT 1 AS MEM_ISMARIED_ID, N'Độc thân' AS MEM_ISMARIED_NAME UNION ALL SELECT 2, N'Đã lập gia đình' UNION ALL SELECT 3, N'Ly hôn'");

                        Qk.Settings.FrmLoading.Opacity = 0;

                        // This is an upsert. AffectData returning 0 means no row exists yet for
                        // this computer, so one is inserted with the computer's HDD value.
                        if (clsDalADO.AffectData(@"UPDATE SYS_LASTLOGIN SET USER_NAME='" + txtUser.Text.Replace("'", "''") + "' WHERE LOGIN_COMPUTER='" + Qk.Settings.myComputerName + "'") == 0)
                            new SYS_LASTLOGIN { LOGIN_COMPUTER = Qk.Settings.myComputerName, LOGIN_HDD = Qk.Settings.myComputerHDD, USER_NAME = txtUser.Text }.INSERT();
                        // Only the login window closes here; MainWindow was already shown above.
                        Close();
                    }
                    else
                    {
                        Qk.Settings.FrmLoading.Opacity = 0;
                        clsMx.Show("Thông tin đăng nhập chưa chính xác hoặc thiết bị không hợp lệ, vui lòng kiểm tra lại!", eAlertType.CanhBao);
                        // On failure the password is selected so the user can retype it straight
                        // away.
                        txtPass.SelectAll();
                    }
                });
                Dispatcher.BeginInvoke(DispatcherPriority.Input, invoker);
            }
            catch (Exception ex)
            {
                clsMx.Show("Có lỗi trong quá trình đăng nhập. Nội dung lỗi: " + ex.Message, this.Name, ex.StackTrace);
            }
        }

        private void btnExit_Click(object sender, RoutedEventArgs e)
        {
            // Shutdown ends the whole application, not just this window.
            Application.Current.Shutdown();
        }

        private void BtnHddShow_OnMouseDown(object sender, MouseButtonEventArgs e)
        {
            frmHDD frmShow = new frmHDD();
            // ShowDialog blocks this handler until frmHDD is closed.
            frmShow.ShowDialog();
        }
    }
}
