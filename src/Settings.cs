using System;
using System.Data;
using System.IO;
using BRAMEVIO;

namespace Qk
{
    /// <summary>
    /// The program's settings and session state, shared by every screen and dialog.
    /// </summary>
    public static class Settings
    {
        // Program
        public static int VersionNumber = 1;
        public static string VersionDate = "01/01/2013";
        public static string CBD = "[BRAMEVIO®2012]";

        // Service and connection
        public static Service objSV = new Service();
        public static string WebServiceConnectionURL = string.Empty;
        public static string MisteryKey = string.Empty;
        public static string ProxyIP = string.Empty;
        public static string ProxyPort = string.Empty;

        // This computer and the logged-in union
        public static string myComputerName = Environment.MachineName;
        public static string myComputerHDD = clsAll.GetHddSerial();
        public static string myUserName = string.Empty;
        public static DAT_UNION objUNI;
        public static string UO_TemptFolderPath = Path.Combine(Path.GetTempPath(), "BRAMEVIO") + "\\";
        public static bool UO_isHighlightInputColor = true;

        // The category lists read at login
        public static DataTable dtLIST_ART, dtLIST_RELIGION, dtLIST_BLOOD, dtLIST_NATIONALITY, dtLIST_KNOWLEDGE, dtLIST_PROFESSION,
            dtLIST_POLITICS, dtLIST_POSITION_UNION, dtLIST_DEPARTMENT, dtLIST_SPORT, dtLIST_EVENTTYPE, dtLIST_MARIED;

        // Dialog and print state
        public static bool isLastDialog = false;
        public static string CurrentErrorLearned = "0";
        public static bool isBigBig = false;
        public static bool myLastPrintUpperCase = false;
        public static bool myLastPrintFitWidth = false;
        public static bool myLastPrintHorizontal = false;

        // Messages of the input controls
        public static string ctrmsgLoiDeTrong = "Không được để trống!";
        public static string ctrmsgLoiKieuSo = "Dữ liệu phải là kiểu số!";
        public static string ctrmsgLoiKyTuLa = "Không được nhập ký tự lạ!";
        public static string ctrmsgLoiKhoangTrang = "Không được có khoảng trắng!";
        public static string ctrmsgLoiNgayThang = "Ngày tháng không hợp lệ!";
        public static string ctrmsgLoiThoiGian = "Thời gian không hợp lệ!";
        public static string ctrmsgLoiSoSanh = "Giá trị phải {0} {1}!";

        // The WPF loading window is kept as an object so that this class loads where WPF does not.
        private static object xFrmLoading;
        public static wdwLoading FrmLoading
        {
            get { return (wdwLoading)xFrmLoading; }
            set { xFrmLoading = value; }
        }
    }
}
