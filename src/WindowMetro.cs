/*
 * Builds a borderless custom-chrome window by merging a style dictionary, wiring the template's
 * caption buttons, and answering the Win32 hit-test message itself. The constructor loads the
 * style, and OnApplyTemplate looks up the named template parts and attaches their handlers.
 * SizeChanged then sets the outer border's margin, padding it for the taskbar when the window is
 * maximized. A message hook installed once the HWND exists maps the cursor to resize edges and a
 * drag caption.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System;

namespace BRAMEVIO
{
    public class WindowMetro : Window
    {
        #region 필드

        /// <summary>
        /// Width of the resize band along the window's edges, in device-independent units; also the
        /// normal margin of borderForm.
        /// </summary>
        const int cGrip = 8;
        /// <summary>
        /// Height of the strip at the top that drags the window.
        /// </summary>
        const int cCaption = 40;

        /// <summary>
        /// Set from the template in RegisterTitleButton; the size handler depends on it being
        /// assigned there first.
        /// </summary>
        Border borderForm;
        Button minimizeButton;
        Button maximizeButton;
        Button closeButton;

        #endregion

        #region 초기화

        public WindowMetro()
        {

            // The dictionary must be merged before the style lookup below, or "xWindowMetro" is
            // not found and Style ends up null.
            ResourceDictionary x = new ResourceDictionary();
            x.Source = new Uri("/Style/WindowMetro.xaml", UriKind.Relative);
            Resources.MergedDictionaries.Add(x);

            Style = Resources["xWindowMetro"] as Style;
            WindowStartupLocation = WindowStartupLocation.CenterScreen;
        }

        void WindowMetro_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // When not maximized, a uniform margin leaves room for the resize band that WndProc
            // reports.
            if (WindowState != WindowState.Maximized)
            {
                borderForm.Margin = new Thickness(cGrip);
            }
            else
            {
                Taskbar t;

                // The first branch is taken only for OS versions 6.2 and 6.3 and uses 7 on the
                // top/left and 5 on the other sides; every other version uses 3 on all sides.
                if (Environment.OSVersion.Version.Major == 6 &&
                    Environment.OSVersion.Version.Minor > 1)
                {
                    t = new Taskbar();
                    // The taskbar's thickness is added only on the side it occupies. Example: a
                    // bottom taskbar 40 high gives Thickness(7, 7, 5, 45).
                    if (t.Position == TaskbarPosition.Bottom)
                        borderForm.Margin = new Thickness(cGrip - 1, cGrip - 1, 5
                            , (5 + t.Size.Height));
                    else if (t.Position == TaskbarPosition.Left)
                        borderForm.Margin = new Thickness((cGrip - 1) + t.Size.Width
                            , cGrip - 1, 5, 5);
                    else if (t.Position == TaskbarPosition.Right)
                        borderForm.Margin = new Thickness(cGrip - 1, cGrip - 1
                            , (5 + t.Size.Width), 5);
                    else if (t.Position == TaskbarPosition.Top)
                        borderForm.Margin = new Thickness(cGrip - 1, (cGrip - 1)
                            + t.Size.Height, 5, 5);
                }
                else
                {
                    t = new Taskbar();
                    // Example: a taskbar 40 wide on the left gives Thickness(43, 3, 3, 3).
                    if (t.Position == TaskbarPosition.Bottom)
                        borderForm.Margin = new Thickness(3, 3, 3
                            , (3 + t.Size.Height));
                    else if (t.Position == TaskbarPosition.Left)
                        borderForm.Margin = new Thickness((3 + t.Size.Width)
                            , 3, 3, 3);
                    else if (t.Position == TaskbarPosition.Right)
                        borderForm.Margin = new Thickness(3, 3
                            , (3 + t.Size.Width), 3);
                    else if (t.Position == TaskbarPosition.Top)
                        borderForm.Margin = new Thickness(3, (3 + t.Size.Height)
                            , 3, 3);
                }
            }
        }

        #endregion

        #region 메서드

        /// <summary>
        /// Named parts can be looked up only once the template is applied.
        /// </summary>
        public override void OnApplyTemplate()
        {
            RegisterTitleButton();
        }

        void RegisterTitleButton()
        {
            // The template must contain all four named parts; the casts and the event
            // subscriptions assume each one exists.
            borderForm = (Border)GetTemplateChild("borderForm");
            SizeChanged += new SizeChangedEventHandler(WindowMetro_SizeChanged);

            minimizeButton = (Button)GetTemplateChild("PART_WindowCaptionMinimizeButton");
            minimizeButton.Click += new RoutedEventHandler(minimizeButton_Click);

            maximizeButton = (Button)GetTemplateChild("PART_WindowCaptionMaximizeButton");
            maximizeButton.Click += new RoutedEventHandler(maximizeButton_Click);

            closeButton = (Button)GetTemplateChild("PART_WindowCaptionCloseButton");
            closeButton.Click += new RoutedEventHandler(closeButton_Click);
        }

        void closeButton_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        void maximizeButton_Click(object sender, RoutedEventArgs e)
        {
            if (WindowState == WindowState.Maximized)
            {
                WindowState = WindowState.Normal;
            }
            else
            {
                WindowState = WindowState.Maximized;
            }
        }

        void minimizeButton_Click(object sender, RoutedEventArgs e)
        {
            WindowState = WindowState.Minimized;
        }

        #endregion

        #region WndProc

        protected override void OnSourceInitialized(EventArgs e)
        {
            base.OnSourceInitialized(e);

            // An HWND exists only after source initialization, so the hook cannot be installed any
            // earlier.
            HwndSource hwndSource = PresentationSource.FromVisual(this) as HwndSource;
            hwndSource.AddHook(WndProc);
        }

        IntPtr WndProc(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam
            , ref bool handled)
        {
            //WM_NCHITTEST
            if (msg == 0x84)
            {
                // Unpacks screen coordinates from lParam: the low word is cast to short so
                // negative X on multi-monitor setups keeps its sign, and the arithmetic shift does
                // the same for Y. Example: 0x00C80064 gives (100, 200).
                Point p = new Point((short)(unchecked((int)lParam.ToInt64()) & 0xFFFF), unchecked((int)lParam.ToInt64()) >> 16);
                p = PointFromScreen(p);

                // Edge hits apply only when not maximized. Corners are tested before sides so the
                // 8x8 corner squares win. Example: with width 800, a point at (795, 3) meets X >=
                // 792 and Y <= 8 and returns 14.
                if (WindowState != WindowState.Maximized)
                {
                    //left-top
                    if (p.X <= cGrip && p.Y <= cGrip)
                    {
                        handled = true;
                        return (IntPtr)13;
                    }
                    //right-top
                    else if (p.X >= RenderSize.Width - cGrip && p.Y <= cGrip)
                    {
                        handled = true;
                        return (IntPtr)14;
                    }
                    //left-bottom
                    else if (p.X <= cGrip && p.Y >= RenderSize.Height - cGrip)
                    {
                        handled = true;
                        return (IntPtr)16;
                    }
                    //right-bottom
                    else if (p.X >= RenderSize.Width - cGrip
                        && p.Y >= RenderSize.Height - cGrip)
                    {
                        handled = true;
                        return (IntPtr)17;
                    }
                    //right side
                    else if (p.X >= RenderSize.Width - cGrip)
                    {
                        handled = true;
                        return (IntPtr)11;
                    }
                    //left side
                    else if (p.X <= cGrip)
                    {
                        handled = true;
                        return (IntPtr)10;
                    }
                    //bottom side
                    else if (p.Y >= RenderSize.Height - cGrip)
                    {
                        handled = true;
                        return (IntPtr)15;
                    }
                }

                //HTCAPTION
                if (p.Y < cCaption && p.X < RenderSize.Width - 115)
                {
                    // The caption excludes the rightmost 115 units, so clicks there reach the
                    // caption buttons. Example: with width 800, only X < 685 drags.
                    handled = true;
                    return (IntPtr)2;
                }
            }

            // Returning zero with handled left false lets default processing handle the message.
            return IntPtr.Zero;
        }
        #endregion
    }
}
