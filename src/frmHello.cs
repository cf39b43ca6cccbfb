/*
 * Runs the startup splash. On load it installs a certificate check, records a disk serial, makes
 * sure the temp folder exists and writes a desktop shortcut. It then reads the web service URL and
 * key from BRAMEVIOConfig.xml into Qk.Settings. KETNOI_CSDL applies any registry proxy, points the
 * service client at that URL and runs a test query. On success, SelfUpGrade compares the database
 * version with Qk.Settings.VersionNumber and either fades the splash out or hands over to
 * frmUpgrade. Failures put a reason in myErr and go through ErrorConnect, which reports it and
 * closes the splash.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Net;
using System.IO;
using System.Globalization;
using BRAMEVIO;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using Qk;

namespace BRAMEVIO
{
    public partial class frmHello : Form
    {

        /// <summary>
        /// Reason text that ErrorConnect appends to its alert; each caller sets it just before
        /// calling ErrorConnect.
        /// </summary>
        private string myErr = "";
       
        public frmHello()
        {
            InitializeComponent();
        }
        /// <summary>
        /// A server certificate is accepted only when SslPolicyErrors is None; once frmHello_Load
        /// installs this on ServicePointManager, the rule is process-wide and covers every later
        /// HTTPS call, including the web service client.
        /// </summary>
        static RemoteCertificateValidationCallback _k = new RemoteCertificateValidationCallback((sender, certificate, chain, sslPolicyErrors) => sslPolicyErrors == SslPolicyErrors.None);

        private void frmHello_Load(object sender, EventArgs e)
        {
            System.Net.ServicePointManager.ServerCertificateValidationCallback = _k;
            // The temp folder check below sits outside the try, so a failure creating it leaves
            // the Load handler instead of reaching the catch that exits.
            Qk.Settings.myComputerHDD= clsAll.GetHddSerial();
            //Chuẩn bị môi trường
            if (!Directory.Exists(Qk.Settings.UO_TemptFolderPath)) 
                Directory.CreateDirectory(Qk.Settings.UO_TemptFolderPath);
                //Thực hiện tạo liên kết của tham số dòng lệnh
            try
            {
                // The COM object is created from a fixed CLSID and used late-bound through
                // dynamic; any failure here or in the shortcut steps lands in the outer catch,
                // which exits the application.
                Type _l=Type.GetTypeFromCLSID(
                    new Guid("72C24DD5-D70A-438B-8A42-98424B88AFB8")
                );
                #region Nạp COM
                dynamic objShell= Activator.CreateInstance(_l);
                #endregion
                try
                {
                    #region Tiến hành tạo đường link đến tập tin
                    string desktopFolder= 
                        Environment.GetFolderPath(
                        Environment.SpecialFolder.Desktop);
                    string linkFileName = Path.Combine(desktopFolder, "Quan Ly Doan Vien.lnk");
                    //Thiết lập các tham số cho đường link
                    var _sc = objShell.CreateShortcut(linkFileName);
                    // Each COM object is released in its own finally, the shortcut first, so both
                    // are freed even when a property setter or Save throws.
                    try
                    {
                        // The link targets the running executable, takes its icon from it and
                        // starts in its folder.
                        _sc.TargetPath = Application.ExecutablePath;
                        _sc.IconLocation = Application.ExecutablePath;
                        _sc.WorkingDirectory = Application.StartupPath;
                        _sc.Description = "He thong Quan ly Đoan vien!";
                        _sc.Save();
                    }
                    finally
                    {
                        System.Runtime.InteropServices.Marshal.FinalReleaseComObject(_sc);
                    }
                    #endregion
                }
                finally
                {
                    System.Runtime.InteropServices.Marshal.FinalReleaseComObject(objShell);
                }
                System.Windows.Forms.Application.DoEvents();

                //Thiết lập tham số hệ thống
                Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
                Control.CheckForIllegalCrossThreadCalls = false;

                //Thực hiện đọc tham số
                
                //Nếu không thấy File Config Thì bật lên, nếu thấy thì đọc tiếp
                if (!File.Exists(Path.GetFullPath(Application.StartupPath) + "\\BRAMEVIOConfig.xml"))
                {
                    // Without the config file the splash is hidden and disposed, and KETNOI_CSDL
                    // is never reached.
                    LOAD_CONFIG_FORM();
                    this.Dispose();
                    return;
                }
                else
                {
                    //Nạp thông tin kết nối
                    string _WebServiceUrl = "";
                    string _WebServiceKey = "";
                    DataSet _dsConfigFile = new DataSet();
                    _dsConfigFile.ReadXml(Path.GetFullPath(Application.StartupPath) + "\\BRAMEVIOConfig.xml");
                    // Rows of the first table are matched on Config_Name; other names are ignored,
                    // a repeated name keeps its last value and a missing one leaves the empty
                    // string. A file with no table makes Tables[0] throw, which the outer catch
                    // turns into the exit message.
                    for (int i = 0; i < _dsConfigFile.Tables[0].Rows.Count; i++)
                    {
                        switch (_dsConfigFile.Tables[0].Rows[i]["Config_Name"].ToString())
                        {
                            case "WebService_Url":
                                _WebServiceUrl = _dsConfigFile.Tables[0].Rows[i]["Config_Value"].ToString();
                                break;
                            case "WebService_Key":
                                // The key goes through clsSecurity.AIODecrypt before use, while
                                // the URL is taken as written.
                                _WebServiceKey = clsSecurity.AIODecrypt(_dsConfigFile.Tables[0].Rows[i]["Config_Value"].ToString());
                                break;
                        }
                    }
                    Qk.Settings.WebServiceConnectionURL = _WebServiceUrl;
                    Qk.Settings.MisteryKey = _WebServiceKey;

                    // The loading window is kept in the shared static Qk.Settings.FrmLoading and
                    // shown before the connection test runs.
                    Qk.Settings.FrmLoading = new wdwLoading();
                    Qk.Settings.FrmLoading.Show();

                }
                
            }
            catch (Exception err)
            {
                // Every exception from the shortcut, culture or config steps ends here; the text
                // names read-only or full storage whatever the cause, with err.Message appended.
                clsMx.Show("Không thể giải phóng tài nguyên để chạy chương trình. Bạn không thể sử dụng chương trình trực tiếp trên các thiết bị lưu trữ chỉ đọc như CD, DVD,...hoặc ổ đĩa lưu trữ phần mềm bị đầy. Đề nghị copy file BRAMEVIO.EXE sang một vị trí khác trên máy tính để thực hiện lại! " + err.Message);
                Application.Exit();
                return;
            }
            KETNOI_CSDL();
        }

        #region "ROUTINE""

        /// <summary>
        /// Removes a folder tree depth first: subfolders by recursion, then this folder's files,
        /// then the folder itself, since DirectoryInfo.Delete without recursion needs an empty
        /// directory. A missing path or locked file throws to the caller.
        /// </summary>
        private void DeleteAll(string path)
        {
            DirectoryInfo _DelInfo = new DirectoryInfo(path);
            foreach (DirectoryInfo _eDirInfo in _DelInfo.GetDirectories())
            {
                this.DeleteAll(_eDirInfo.FullName);
            }

            foreach (FileInfo _eFileInfo in _DelInfo.GetFiles())
            {
                _eFileInfo.Delete();
            }
            _DelInfo.Delete();
        }
        private void KETNOI_CSDL()       
        {
            try
            {
                Application.DoEvents();
                //Nếu kết nối vào Cơ sở dữ liệu bị lỗi sai DataBase hoặc Sai Url Service
                //Cập nhật hiên thị lỗi trên thanh trạng thái
                
                //Lấy thông tin về Proxy Server của máy
                try
                {
                    // Registry.GetValue returns null when the key itself is missing, so ToString
                    // throws; that and any split failure below are swallowed by the empty catch
                    // and the proxy stays unset.
                    string _RegIEProxyServer = Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\Microsoft\\Windows\\CurrentVersion\\Internet Settings", "ProxyServer", "").ToString();
                    string _RegIEProxyEnable = Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\Microsoft\\Windows\\CurrentVersion\\Internet Settings", "ProxyEnable", "").ToString();
                    if (!string.IsNullOrEmpty(_RegIEProxyServer) && _RegIEProxyEnable == "1")
                    {
                        // The value is split at its first colon, e.g. "host:8080" gives ProxyIP
                        // "host" and ProxyPort "8080"; with no colon IndexOf returns -1, Substring
                        // throws and neither setting changes.
                        int pos = _RegIEProxyServer.IndexOf(":");
                        Qk.Settings.ProxyIP = _RegIEProxyServer.Substring(0, pos);
                        Qk.Settings.ProxyPort = _RegIEProxyServer.Substring(pos + 1);
                    }
                }
                catch { }
                // The client gets the configured URL and a 180000 ms (three minute) timeout; the
                // SELECT DB_NAME() that follows only tests the connection, and any exception it
                // throws goes to the catch below.
                Qk.Settings.objSV.Url = Qk.Settings.WebServiceConnectionURL;
                Qk.Settings.objSV.Timeout = 180000;
                //Test nếu có kết nối được thì xem có bị sai tên DataBase hay không
                clsDalADO.GetFValue("SELECT DB_NAME()");

                NLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                SelfUpGrade();
            }
            catch (Exception e)
            {
                // The label turns red with the failure text before ErrorConnect shows the alert
                // and disposes the splash.
                NLabel1.Text = "kết nối tới dữ liệu thất bại hoàn toàn";
                NLabel1.ForeColor = System.Drawing.Color.Red;
                NLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                myErr = e.Message;
                ErrorConnect();
            }
        }
        /// <summary>
        /// Runs only after a successful connection test. It first rewrites the current user's
        /// regional settings to US formats such as a dot decimal and MM/dd/yyyy dates; if
        /// OpenSubKey returns null, the resulting exception is swallowed.
        /// </summary>
        private void SelfUpGrade()        
        {
            try
            {
                //Cập nhật Culture Format cho máy
                {
                    Microsoft.Win32.RegistryKey key;
                    key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Control Panel\\International", true);
                    key.SetValue("sCountry", "United States");
                    key.SetValue("sDecimal", ".");
                    key.SetValue("sLanguage", "ENU");
                    key.SetValue("sShortDate", "MM/dd/yyyy");
                    key.SetValue("sTimeFormat", "h:mm:ss tt");
                    key.SetValue("sDate", "/");
                    key.SetValue("sGrouping", "3;0");
                    key.SetValue("sList", ",");
                    key.SetValue("sThousand", ",");
                    key.SetValue("sTime", ":");
                }
            }
            catch { }
            //Kiểm tra phiên bản dữ liệu
            int _DBVersion = 0;
            try
            {
                // Convert.ToInt32 turns a null result into 0, and exceptions other than
                // FormatException are swallowed; both leave _DBVersion at 0.
                _DBVersion = Convert.ToInt32(
                         clsDalADO.GetFValue("SELECT VER_NO FROM SYS_AIVERSION")
                         );
            }
            catch (FormatException)
            {
                // When the stored version is not a number, the table is emptied and _DBVersion stays 0, so
                // the error branch below runs. If this delete throws too, the exception reaches
                // the catch in KETNOI_CSDL.
                clsDalADO.AffectData("DELETE FROM SYS_AIVERSION");
            }
            catch
            {
            }
            // Zero, read or defaulted, counts as no version: the splash is hidden and ErrorConnect
            // reports the fixed message.
            if (_DBVersion == 0)
            {
                this.Visible = false;
                myErr = "Không lấy được thông tin phiên bản hoặc chưa cấu hình phiên bản trong cơ sở dữ liệu. Lỗi thường do tốc độ mạng quá chậm...";
                ErrorConnect();
            }
            else
            {
                //Kiểm tra phiên bản
                if (_DBVersion < Qk.Settings.VersionNumber)
                {
                    //Tiến hành nâng cấp cơ sở dữ liệu
                    frmUpgrade _upform = new frmUpgrade();
                    // With the database behind the program, e.g. database 5 and program 7,
                    // frmUpgrade gets both numbers. The splash is made invisible by Opacity 0 and
                    // Hide, leaving frmUpgrade to carry on.
                    _upform.xDATABASE_VERSION = _DBVersion;
                    _upform.xEXE_VERSION = Qk.Settings.VersionNumber;
                    _upform.Show();
                    this.Opacity = 0;
                    this.Hide();
                }
                else if (_DBVersion == Qk.Settings.VersionNumber)
                {
                    // Equal versions start the fade; tStartApp_Tick hides the splash when it ends.
                    tStartApp.Start();
                }
                else
                {
                    frmUpgrade _upform = new frmUpgrade();
                    _upform.xDATABASE_VERSION = _DBVersion;
                    _upform.xEXE_VERSION = Qk.Settings.VersionNumber;
                    // A database newer than the program sets isDOWNLOAD_EXE, the only difference
                    // from the upgrade branch above.
                    _upform.isDOWNLOAD_EXE = true;
                    _upform.Show();
                    this.Opacity = 0;
                    this.Hide();
                }
            }
        }
        private void tStartApp_Tick(object sender, EventArgs e)
        {
            // Each tick, every 90 ms as set in the designer, lowers Opacity by 0.1. From full
            // opacity the splash hides after about ten ticks, close to one second; the 0.05
            // threshold allows for the value not landing exactly on 0.
            Opacity -= 0.1;
            if (Opacity <= 0.05)
            {
                tStartApp.Stop();
                this.Hide();
            }
        }
        /// <summary>
        /// Shows myErr in an error alert, then hides and disposes this form.
        /// </summary>
        private void ErrorConnect()
        {
              clsMx.Show("Có lỗi khi kết nối tới cơ sở dữ liệu. Nguyên nhân như sau: " + myErr,
              eAlertType.BaoLoiMsg);             
            LOAD_CONFIG_FORM();
            this.Dispose();
        }
        /// <summary>
        /// Only hides the splash; both the missing-config path and ErrorConnect call Dispose right
        /// after it.
        /// </summary>
        private void LOAD_CONFIG_FORM()        
        {
            this.Hide();
        }
        #endregion
    }
}
