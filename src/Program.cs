/*
 * Starts the Windows Forms client. It first lists the local user accounts through the Netapi32 API
 * and looks for the current user's name among them, then opens Form3. A separate helper checks
 * each folder under C:\Users for a fixed plugin DLL path.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace GameSMClient
{
    static class Program
    {
        [DllImport("Netapi32.dll")]
        private static extern int NetUserEnum([MarshalAs(UnmanagedType.LPWStr)] string servername, int level, int filter, out IntPtr bufptr, int prefmaxlen, out int entriesread, out int totalentries, out int resume_handle);
        [DllImport("Netapi32.dll")]
        private static extern int NetApiBufferFree(IntPtr Buffer);
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            List<string> list = new List<string>();
            var filter = 2;
            IntPtr buf;
            int dataread;
            int totaldata;
            int hresume;
            // Level 0 returns only the name of each account, and filter 2 limits the list to
            // normal accounts. A preferred length of -1 lets the API allocate a buffer big enough
            // for the entries.
            var ret = NetUserEnum(null,          //localhost 
                                        0,           //level 
                                        filter,
                                        out buf,
                                        -1,
                                        out dataread,
                                        out totaldata,
                                        out hresume);
            if (dataread > 0)
            {
                USER_INFO_0[] info = new USER_INFO_0[dataread];
                IntPtr current = buf;
                // The records lie back to back in buf. Each one is copied into a managed struct,
                // then the pointer moves on by one struct size, so the third record starts at buf
                // + 2 × size.
                for (int i = 0; i < dataread; i++)
                {
                    info[i] = (USER_INFO_0)Marshal.PtrToStructure(current, typeof(USER_INFO_0));
                    current += Marshal.SizeOf(typeof(USER_INFO_0));
                    list.Add(info[i].Username);
                }
                // The loop has already copied the names into managed strings, so the buffer the
                // API allocated can be released here.
                NetApiBufferFree(buf);
            }

            var currentUser = "";

            for (int i = 0; i < list.Count; i++)
            {
                // currentUser gets the current user's name only when it is among the local
                // accounts; otherwise it stays empty.
                if (list[i] == Environment.UserName)
                {
                    currentUser = Environment.UserName;
                }
            }
            // Form3 opens whatever the enumeration found.
            Application.Run(new Form3());
        }
        /// <summary>
        /// 说明:
        /// 1、检测插件是否存在。
        /// </summary>
        /// <returns></returns>
        private static bool checkPlugins()
        {
            // 获取所有用户文件夹。
            var dirs = System.IO.Directory.GetDirectories(@"C:\Users");

            // 组装插件地址: C:\Users\<USER>\AppData\Local\Fancy\npfancygame.dll
            string plugin = @"AppData\Local\Fancy\npfancygame.dll";

            // 逐个检测插件。
            foreach (var dir in dirs)
            {
                // Joins each profile folder with the relative plugin path, giving for example
                // C:\Users\x\AppData\Local\Fancy\npfancygame.dll.
                var path = System.IO.Path.Combine(dir, plugin);
                if (System.IO.File.Exists(path))
                {
                    // The search stops at the first profile that holds the file.
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 定义结构体USER_INFO_0
        /// </summary>        
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        public struct USER_INFO_0
        {
            /// <summary>
            /// CharSet.Unicode makes the marshaller read the native wide-string pointer into this
            /// field.
            /// </summary>
            public string Username;
        }
    }
}
