/*
 * Hosts the application's borderless main window: it draws its own resize borders and caption, and
 * swaps between content pages through a left-hand menu. The constructor creates every page once
 * and stacks them all in grdRight. Only the home page starts visible, and each menu click hides
 * the current page and shows the chosen one. A native message hook answers the hit-test message so
 * the edges resize the window and the top band drags it. When the window is maximized, SizeChanged
 * asks Taskbar where the taskbar sits and sets the border margin so the content stays clear of it.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interop;

namespace BRAMEVIO
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow
    {
        
        /// <summary>
        /// Width of the resize band that WndProc tests at each edge; it is also borderForm's margin
        /// when the window is not maximized.
        /// </summary>
        private const int cGrip = 8;      // Grip size
        /// <summary>
        /// Points with a window Y below this value can be reported as caption, which lets the user
        /// drag the window.
        /// </summary>
        private const int cCaption = 80;   // Caption bar height;
        /// <summary>
        /// Compared by Name in the menu click handler, so its starting value must be the button of
        /// the page that starts visible.
        /// </summary>
        private Button btnLastActiveButton;
        /// <summary>
        /// The page currently shown; it is hidden before the next page is made visible.
        /// </summary>
        private Control btnLastControl;
        /// <summary>
        /// Every page is created once and kept for the window's lifetime, so switching pages only
        /// changes Visibility and each page keeps its state.
        /// </summary>
        private CtrHomeTrangChu homeTrangChu = new CtrHomeTrangChu();
        private CtrHomeDanhMuc homeDanhMuc = new CtrHomeDanhMuc();
        private CtrHomeDanhMucUser homeDanhMucUser = new CtrHomeDanhMucUser();
        private CtrHomeDoanVien homeDoanVien = new CtrHomeDoanVien();
        private CtrHomeThongKe homeThongKe = new CtrHomeThongKe();
        private CtrHomeThuVien homeThuVien = new CtrHomeThuVien();
        private CtrHomeQuanTri homeQuanTri = new CtrHomeQuanTri();
        private CtrHomeHoatDong homeHoatDong = new CtrHomeHoatDong();
        public MainWindow()
        {
            InitializeComponent();
            // The home page is the only page left visible by the lines below, so the home button
            // and page are the initial "last" pair.
            btnLastActiveButton = btnLeftTrangChu;
            btnLastControl = homeTrangChu;
            homeDoanVien.OwnerWindow = this;
            homeThongKe.OwnerWindow = this;

            // All pages share one grid cell, so each page except the home page starts hidden and
            // only one is ever shown at a time.
            homeDanhMuc.Visibility = Visibility.Hidden;
            homeDoanVien.Visibility = Visibility.Hidden;
            homeThongKe.Visibility = Visibility.Hidden;
            homeThuVien.Visibility = Visibility.Hidden;
            homeDanhMucUser.Visibility = Visibility.Hidden;
            homeQuanTri.Visibility = Visibility.Hidden;
            homeHoatDong.Visibility = Visibility.Hidden;
           
            grdRight.Children.Add(homeTrangChu);
            grdRight.Children.Add(homeDanhMuc);
            grdRight.Children.Add(homeDoanVien);
            grdRight.Children.Add(homeThongKe);
            grdRight.Children.Add(homeThuVien);
            grdRight.Children.Add(homeDanhMucUser);
            grdRight.Children.Add(homeQuanTri);
            grdRight.Children.Add(homeHoatDong);
            LabelVersion.Content = "Phiên bản: " + Qk.Settings.VersionNumber + " - Ngày: " + Qk.Settings.VersionDate;
            
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            lblUserFullName.Content = Qk.Settings.objUNI.UNION_NAME;
        }

        private void MainWindow_OnClosed(object sender, EventArgs e)
        {
            // Closing the main window ends the whole application, including any other windows
            // still open.
            Application.Current.Shutdown();
        }

        private void Window_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // A normal window keeps the grip-wide margin that WndProc uses as its resize band; a
            // maximized window gets a margin that leaves room for the taskbar instead.
            if (WindowState != WindowState.Maximized)
                borderForm.Margin = new Thickness(cGrip);
            else
            {
                // OS versions 6.x with a minor number above 1 use one set of margin offsets, and
                // all other versions use the 3-unit offsets in the else branch.
                if (Environment.OSVersion.Version.Major == 6 && Environment.OSVersion.Version.Minor > 1)
                {
                    // The taskbar is queried again on each resize while maximized, so a moved
                    // taskbar is picked up; the Taskbar constructor throws
                    // InvalidOperationException if the query fails, and this handler does not
                    // catch it.
                    Taskbar tb = new Taskbar();
                    if (tb.Position == TaskbarPosition.Bottom)
                        borderForm.Margin = new Thickness(cGrip - 1, cGrip - 1, cGrip - 3, 5 + tb.Size.Height);
                    else if (tb.Position == TaskbarPosition.Left)
                        borderForm.Margin = new Thickness(7 + tb.Size.Width, cGrip - 1, cGrip - 3, cGrip - 3);
                    else if (tb.Position == TaskbarPosition.Right)
                        borderForm.Margin = new Thickness(cGrip - 1, cGrip - 1, 5 + tb.Size.Width, cGrip - 3);
                    else if (tb.Position == TaskbarPosition.Top)
                        borderForm.Margin = new Thickness(cGrip - 1, cGrip - 1 + tb.Size.Height, cGrip - 3, cGrip - 3);
                }
                else
                {
                    Taskbar tb = new Taskbar();
                    if (tb.Position == TaskbarPosition.Bottom)
                        borderForm.Margin = new Thickness(3, 3, 3, 3 + tb.Size.Height);
                    else if (tb.Position == TaskbarPosition.Left)
                        borderForm.Margin = new Thickness(3 + tb.Size.Width, 3, 3, 3);
                    else if (tb.Position == TaskbarPosition.Right)
                        borderForm.Margin = new Thickness(3, 3, 3 + tb.Size.Width, 3);
                    else if (tb.Position == TaskbarPosition.Top)
                        borderForm.Margin = new Thickness(3, 3 + tb.Size.Height, 3, 3);
                }
            }
        }
        /// <summary>
        /// The hook is added here because the window's HwndSource exists only once the native
        /// handle has been created.
        /// </summary>
        protected override void OnSourceInitialized(EventArgs e)
        {
            base.OnSourceInitialized(e);
            HwndSource source = PresentationSource.FromVisual(this) as HwndSource;
            source.AddHook(new HwndSourceHook(WndProc));
        }

        /// <summary>
        /// Handles only WM_NCHITTEST and returns a hit-test code for the point under the cursor;
        /// returning zero with handled left false lets WPF process the message normally.
        /// </summary>
        private IntPtr WndProc(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam,
                   ref bool handled)
        {
            if (msg == 0x0084)
            {  // WM_NCHITTEST
                // WM_NCHITTEST packs screen X in the low 16 bits of lParam and Y in the high bits.
                // The low part is cast to short so that negative coordinates on a monitor left of
                // the primary keep their sign.
                Point mPos = new Point(
                     (short)(unchecked((int)lParam.ToInt64()) & 0xffff), unchecked((int)lParam.ToInt64()) >> 16);
                // Converts the point to window coordinates so it can be compared with RenderSize
                // and the grip and caption sizes.
                mPos = this.PointFromScreen(mPos);
                // Resize hit codes are returned only when the window is not maximized; a maximized
                // window skips to the caption test. Corners are tested before sides, so a point
                // inside two bands gets the corner code. There is no top-edge test, so the top
                // band falls through to the caption check.
                if (WindowState != WindowState.Maximized)
                {
                    // check for top left corner
                    if (mPos.X <= cGrip && mPos.Y <= cGrip)
                    {
                        handled = true;
                        return (IntPtr)13;//HTTOPLEFT;
                    }
                    // check for top right corner
                    if (mPos.X >= this.RenderSize.Width - cGrip && mPos.Y <= cGrip)
                    {
                        handled = true;
                        return (IntPtr)14;//HTTOPRIGHT;
                    }
                    // check for bottom left corner
                    if (mPos.X <= cGrip && mPos.Y >= this.RenderSize.Height - cGrip)
                    {
                        handled = true;
                        return (IntPtr)16;//HTBOTTOMLEFT;
                    }
                    // check for bottom right corner
                    if (mPos.X >= this.RenderSize.Width - cGrip && mPos.Y >=
                    this.RenderSize.Height - cGrip)
                    {
                        handled = true;
                        return (IntPtr)17;//HTBOTTOMRIGHT;
                    }
                    // check for right side
                    if (mPos.X >= this.RenderSize.Width - cGrip)
                    {
                        handled = true;
                        return (IntPtr)11;//HTRIGHT;
                    }
                    // check for left side
                    if (mPos.X <= cGrip)
                    {
                        handled = true;
                        return (IntPtr)10;//HTLEFT;
                    }
                    // check for bottom side
                    if (mPos.Y >= this.RenderSize.Height - cGrip)
                    {
                        handled = true;
                        return (IntPtr)15; //HTBOTTOM;
                    }
                }
                // Returns caption when Y is under cCaption, except for two areas: Y under 34 with
                // X beyond Width-146, and Y above 41 with X beyond Width-50. For example, with
                // Width 1000, the point (900, 20) fails both 900<=854 and 20>=34, so it is not
                // caption.
                if ((mPos.Y < cCaption && ((mPos.X <= this.RenderSize.Width - 146) || mPos.Y >= 34)) && (mPos.X <= this.RenderSize.Width - 50 || mPos.Y <= 41 || mPos.Y > 80))
                {
                    handled = true;
                    return (IntPtr)2;//HTCAPTION;
                }
            }
            // Every other message or point is left to the default handling.
            return IntPtr.Zero;
        }

        private void btnFormClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void btnFormMax_Click(object sender, RoutedEventArgs e)
        {
            // Toggles between maximized and normal; the SizeChanged handler then adjusts the
            // border margin.
            if (WindowState == WindowState.Maximized)
                WindowState = WindowState.Normal;
            else WindowState = WindowState.Maximized;
        }

        private void btnFormMin_Click(object sender, RoutedEventArgs e)
        {
            WindowState = WindowState.Minimized;
        }

        /// <summary>
        /// One handler serves all the left menu buttons and picks the page by the sender's Name.
        /// Clicking the button that is already active does nothing.
        /// </summary>
        private void btnLeftTrangChu_Click(object sender, RoutedEventArgs e)
        {
            var btn = sender as Button;
            if (btn.Name != btnLastActiveButton.Name)
            {
                // Swaps styles so that only the newly clicked button has the active look.
                btnLastActiveButton.Style = (Style)FindResource("BtnLeft");
                btnLastActiveButton = btn;
                btnLastActiveButton.Style = (Style)FindResource("BtnLeftActive");

                // The previous page is hidden before the switch, so a name with no matching case
                // leaves no page visible.
                btnLastControl.Visibility = Visibility.Hidden;
                switch (btn.Name)
                {
                        case "btnLeftTrangChu":
                            homeTrangChu.Visibility = Visibility.Visible;
                            btnLastControl = homeTrangChu;
                            break;
                        case "btnLeftDanhMuc":
                            // Both category pages share one button: a UNION_ID of "1" shows
                            // homeDanhMuc, and any other id shows homeDanhMucUser.
                            if (Qk.Settings.objUNI.UNION_ID == "1")
                            {
                                homeDanhMuc.Visibility = Visibility.Visible;
                                btnLastControl = homeDanhMuc;
                            }
                            else
                            {
                                homeDanhMucUser.Visibility = Visibility.Visible;
                                btnLastControl = homeDanhMucUser;
                            }
                            break;
                        case "btnLeftDoanVien":
                            homeDoanVien.Visibility = Visibility.Visible;
                            btnLastControl = homeDoanVien;
                            break;
                        case "btnLeftThuVien":
                            homeThuVien.Visibility = Visibility.Visible;
                            btnLastControl = homeThuVien;
                            break;
                        case "btnLeftThongKe":
                            homeThongKe.Visibility = Visibility.Visible;
                            btnLastControl = homeThongKe;
                            break;
                        case "btnLeftQuanTri":
                            homeQuanTri.Visibility = Visibility.Visible;
                            btnLastControl = homeQuanTri;
                            break;
                        case "btnLeftHoatDong":
                            homeHoatDong.Visibility = Visibility.Visible;
                            btnLastControl = homeHoatDong;
                            break;
                    default:
                        break;
                }
            }
        }

        private void btnUserAdmin_Click(object sender, RoutedEventArgs e)
        {
            // Opened modally, so the main window waits until the dialog closes.
            var frm = new frmDatUnionHDD();
            frm.ShowDialog();
        }

        private void btnUserChangePass_Click(object sender, RoutedEventArgs e)
        {
            var frm = new frmPassChange();
            frm.ShowDialog();
        }

        private void btnUserLogout_Click(object sender, RoutedEventArgs e)
        {
            // Restart launches a new instance of the process, and Shutdown then ends this one, so
            // the application starts over from its startup path.
            System.Windows.Forms.Application.Restart();
            Application.Current.Shutdown();
        }

        private void btnUserExit_Click(object sender, RoutedEventArgs e)
        {
            Application.Current.Shutdown();
        }

        private void BtnFeedback_OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            var feedbackfrm = new frmFeedback();
            feedbackfrm.ShowDialog();
        }
    }
}
