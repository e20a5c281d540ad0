/*
 * Serves file transfer over Remoting: it resolves client-supplied names against one configured
 * folder and offers length, chunked reads and delete on files there. Every method goes through
 * FullName, which returns null for empty names and for names that normalize outside the folder,
 * and each method treats null like a missing file. Each call opens and closes the file itself and
 * keeps no state between calls. A client therefore reads a whole file by calling ReadFileBtyes
 * repeatedly with growing start offsets.
 */
using System;
using System.Configuration;
using System.IO;

namespace RemotableObjects
{
    /// <summary>
    /// 远程文件对象：V3Server 以 .NET Remoting 提供，DORTARIA 通过代理调用。
    /// 文件名都在服务器的文件夹(FileFolder)内解析，指向文件夹之外的名称按不存在处理。
    /// </summary>
    public class MyRemotableObject : MarshalByRefObject
    {
        //每次读取的最大字节数
        public const int ChunkSize = 64 * 1024;

        /// <summary>
        /// 服务器文件夹
        /// </summary>
        public static string Folder
        {
            get
            {
                string folder = ConfigurationManager.AppSettings["FileFolder"];
                if (string.IsNullOrEmpty(folder))
                {
                    folder = "Files";
                }
                // A relative FileFolder, or the default Files, is taken relative to the server's
                // program folder. An absolute setting is used as is, because Path.Combine keeps
                // the second path when it is rooted. The setting is read again on every access.
                return Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, folder));
            }
        }

        //文件夹内的完整路径，文件夹外返回null
        private static string FullName(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return null;
            }
            // The trailing separator makes the prefix check match only entries inside the folder,
            // not a sibling whose name starts the same.
            string basePath = Folder.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            // Backslashes become the platform separator, so Windows-style names from the client
            // also work on other systems. With folder /srv/Files, sub\a.txt becomes
            // /srv/Files/sub/a.txt, while ../b.txt becomes /srv/b.txt and fails the prefix check.
            string path = Path.GetFullPath(Path.Combine(basePath, name.Replace('\\', Path.DirectorySeparatorChar)));
            return path.StartsWith(basePath, StringComparison.Ordinal) ? path : null;
        }

        /// <summary>
        /// 文件长度，文件不存在返回0
        /// </summary>
        public long GetFileLenth(string name)
        {
            string path = FullName(name);
            // An existing empty file also gives 0, which the download form treats as not present.
            if (path == null || !File.Exists(path))
            {
                return 0;
            }
            return new FileInfo(path).Length;
        }

        /// <summary>
        /// 从start处读取下一块，readLength返回读到的字节数；文件末尾返回null
        /// </summary>
        public byte[] ReadFileBtyes(string name, int start, ref int readLength)
        {
            readLength = 0;
            string path = FullName(name);
            if (path == null || !File.Exists(path))
            {
                return null;
            }
            using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                // A start at or past the end returns null with readLength 0, which is the
                // end-of-file signal the client loop waits for.
                if (start >= fs.Length)
                {
                    return null;
                }
                // The buffer is at most ChunkSize and never longer than what remains. For example,
                // a 100,000-byte file read from start 65,536 gives 34,464 bytes.
                byte[] buffer = new byte[Math.Min(ChunkSize, fs.Length - start)];
                fs.Seek(start, SeekOrigin.Begin);
                readLength = fs.Read(buffer, 0, buffer.Length);
                // A short Read trims the array so that its Length always equals readLength.
                if (readLength < buffer.Length)
                {
                    Array.Resize(ref buffer, readLength);
                }
                return buffer;
            }
        }

        /// <summary>
        /// 删除文件，删除后文件不存在即返回true
        /// </summary>
        public bool DeleteFile(string name)
        {
            string path = FullName(name);
            if (path == null)
            {
                // A name outside the folder counts as already deleted and returns true without
                // touching any file.
                return true;
            }
            if (File.Exists(path))
            {
                File.Delete(path);
            }
            // Checking again after Delete reports false if the file still exists.
            return !File.Exists(path);
        }
    }
}
