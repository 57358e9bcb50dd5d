using System;
using System.Windows.Forms;

namespace HemaTraxCT
{
    /// <summary>
    /// Time since the user last pressed a key or moved or clicked the mouse in this program. The
    /// time of the last input message is noted by a message filter, so it works without user32.
    /// </summary>
    public static class User32Interop
    {
        private static DateTime lastInput = DateTime.Now;

        static User32Interop()
        {
            Application.AddMessageFilter(new InputFilter());
        }

        public static TimeSpan GetLastInput()
        {
            return DateTime.Now - lastInput;
        }

        private class InputFilter : IMessageFilter
        {
            private const int WM_KEYFIRST = 0x0100, WM_KEYLAST = 0x0109, WM_MOUSEFIRST = 0x0200, WM_MOUSELAST = 0x020E;

            public bool PreFilterMessage(ref Message m)
            {
                if ((m.Msg >= WM_KEYFIRST && m.Msg <= WM_KEYLAST) || (m.Msg >= WM_MOUSEFIRST && m.Msg <= WM_MOUSELAST))
                    lastInput = DateTime.Now;
                return false;
            }
        }
    }
}
