/*
 * A WPF window that takes a fixed identifying title when constructed; it also exposes the Win32
 * FindWindow import and the WM_COPYDATA message number, so a window can be located by that title.
 */
using System;
using System.Windows;
using System.Net.Sockets;
using System.Windows.Controls;
using System.Runtime.InteropServices;
using DoubanFM.Core;
using WinForms = System.Windows.Forms;

namespace DoubanFM {
    /// <summary>
    /// InteropWindow.xaml 的交互逻辑
    /// </summary>
    public partial class InteropWindow : Window {

        #region 声明

        #region 属性&变量

        public const int WM_COPYDATA = 0x004A;

        /// <summary>
        /// FindWindow matches lpWindowName against the whole window text, so a lookup must pass
        /// exactly this string.
        /// </summary>
        public const String CorrectTitle = "InteropWindow {CB66A0B0-DC2A-4F8C-BDA7-C2E1202D35AB}";

        #endregion

        #region 用户声明函数&方法

        [DllImport("User32.dll", EntryPoint = "FindWindow")]
        public extern static IntPtr FindWindow(String lpClassName, String lpWindowName);

        #endregion

        #endregion

        #region 函数&方法

        #region 构造

        public InteropWindow() {
            InitializeComponent();

            this.Title = InteropWindow.CorrectTitle;
        }

        #endregion

        #endregion
    }

}
