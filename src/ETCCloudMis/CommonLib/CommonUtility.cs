/*
 * Provides two static helpers: one cuts a region code down to the prefix its subordinate codes
 * share, and one opens a file with the desktop's default program, handing it to xdg-open on Unix.
 */
namespace ETC.CommonLib
{
    /// <summary>
    /// 公共方法
    /// </summary>
    public class CommonUtility
    {
        /// <summary>
        /// 去掉地区代码末尾成对的"00"，得到其下属地区共有的代码前缀（320100→3201，320000→32）
        /// </summary>
        public static string StCodeTrim(string code)
        {
            // Only whole trailing "00" pairs are removed, so "320010" comes back unchanged and
            // "00" becomes an empty string.
            while (code.EndsWith("00"))
            {
                code = code.Substring(0, code.Length - 2);
            }
            return code;
        }

        /// <summary>
        /// 用系统默认的程序打开文件
        /// </summary>
        public static void OpenFile(string path)
        {
            if (System.Environment.OSVersion.Platform == System.PlatformID.Unix)
            {
                //Mono下Process.Start(path)会试图直接执行文件，交给桌面的xdg-open
                System.Diagnostics.Process.Start("xdg-open", "\"" + path + "\"");
            }
            else
            {
                System.Diagnostics.Process.Start(path);
            }
        }
    }
}
