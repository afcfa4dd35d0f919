using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;

namespace TruyenCuaTui.Functions
{
    /// <summary>
    /// State shared by the forms (the open story and chapter, the flags the dialogs set) and the
    /// small helpers they use.
    /// </summary>
    public static class MyFunctions
    {
        public static int STORY_ID;
        public static string STORY_NAME = "";
        public static int NUMCHAP;
        public static int CHAP_ID;
        public static string CHAP_NAME = "";
        public static int OPEN_CHAP;
        // Set by a dialog when it changed something; the caller reads it and resets it.
        public static bool CHECK_EDIT;
        // Makes frmStory's timer reload the list.
        public static bool ACTION;
        // Set by a story card; frmStory's timer then opens the chapters.
        public static bool STORY_CLICK;
        public static string CONECTION_STRING;
        public static string CONFIG_PATCH;
        public static string CONFIG_PATCH_WEBAPP;
        public static string CONFIG_PATH_EDITOR;
        public static string CONFIG_PATH_FRM_STORY;

        public static string getIPAddress()
        {
            IPAddress ip = Dns.GetHostEntry(Dns.GetHostName()).AddressList
                .FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork);
            return ip == null ? "" : ip.ToString();
        }

        public static int WordsCount(string text)
        {
            return text.Split((char[])null, StringSplitOptions.RemoveEmptyEntries).Length;
        }

        public static string CreateMD5(string text)
        {
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(text));
                return string.Concat(hash.Select(b => b.ToString("x2")));
            }
        }

        /// <summary>
        /// The stored content as the editor box holds it: the box keeps lines ending in "\n".
        /// </summary>
        public static string LoadContent(string stored)
        {
            return stored.Replace("\r\n", "\n");
        }
    }
}
