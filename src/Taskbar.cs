/*
 * Reads the shell taskbar's screen edge, bounds and auto-hide and always-on-top flags with the
 * Win32 appbar API, all in its constructor. Values are fixed when the object is built, so callers
 * create a new instance to see changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using BRAMEVIO;

namespace BRAMEVIO
{
    public sealed class Taskbar
    {
        /// <summary>
        /// Window class name of the shell's taskbar window.
        /// </summary>
        private const string ClassName = "Shell_TrayWnd";

        public Rectangle Bounds { get; private set; }
        public TaskbarPosition Position { get; private set; }
        public Point Location { get { return Bounds.Location; } }
        public Size Size { get { return Bounds.Size; } }
        public bool AlwaysOnTop { get; private set; }
        public bool AutoHide { get; private set; }

        public Taskbar()
        {
            IntPtr taskbarHandle = User32.FindWindow(ClassName, null);

            APPBARDATA data = new APPBARDATA();
            data.cbSize = (uint)Marshal.SizeOf(typeof(APPBARDATA));
            data.hWnd = taskbarHandle;
            // The position query fills uEdge and rc in data; a zero result means the query failed,
            // and the constructor then throws.
            IntPtr result = Shell32.SHAppBarMessage(ABM.GetTaskbarPos, ref data);

            if (result == IntPtr.Zero)
                throw new InvalidOperationException();

            Position = (TaskbarPosition)data.uEdge;
            Bounds = Rectangle.FromLTRB(data.rc.left, data.rc.top, data.rc.right, data.rc.bottom);

            // cbSize is set again before data is reused for the state query.
            data.cbSize = (uint)Marshal.SizeOf(typeof(APPBARDATA));
            result = Shell32.SHAppBarMessage(ABM.GetState, ref data);
            int state = result.ToInt32();
            // Bit 2 of the state marks an always-on-top taskbar, and bit 1 marks auto-hide.
            AlwaysOnTop = (state & 2) == 2;
            AutoHide = (state & 1) == 1;
        }
    }
}
