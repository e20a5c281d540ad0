/*
 * When first shown in mode 2, the form downloads the named file in chunks from the remote file
 * object at the address from con.GetIP(), writes it into the program's folder and then opens it.
 * In any other mode it only closes. The download runs on the UI thread inside the Shown handler,
 * with Application.DoEvents keeping the bar repainting. The form closes itself once Down returns,
 * whether the download succeeded or failed.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using DORTARIA.API;
using RemotableObjects;

namespace DORTARIA
{
    /// <summary>
    /// 文件进度：mode 2 从 V3Server 下载文件到程序目录，显示进度，完成后打开
    /// </summary>
    public partial class progressBarFrm : Form
    {
        int mode;
        string file = "";
        DataBaseConn con = new DataBaseConn();
        MyRemotableObject so;

        public progressBarFrm(int mode, string file)
        {
            this.mode = mode;
            this.file = file;
            InitializeComponent();
        }

        private void progressBarFrm_Shown(object sender, EventArgs e)
        {
            if (mode == 2)
            {
                Down(file);
            }
            this.Close();
        }

        //下载
        private void Down(string filename)
        {
            try
            {
                // Activator.GetObject only builds a Remoting proxy and does not contact the
                // server. A wrong address therefore first fails at GetFileLenth and is caught by
                // the outer catch.
                so = (MyRemotableObject)Activator.GetObject(typeof(MyRemotableObject), con.GetIP());
                long len = so.GetFileLenth(filename);
                // 长度<=0 即服务器端无此文件；解析到程序目录之外的名称同样按不存在处理
                // (程序目录取 BaseDirectory：与 Application.StartupPath 相同，在测试宿主下也是程序目录)
                string basePath = Path.GetFullPath(AppDomain.CurrentDomain.BaseDirectory).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
                string path = Path.GetFullPath(Path.Combine(basePath, filename));
                // The trailing separator on basePath stops a sibling folder such as app2 from
                // matching a base of app. A name like "../x.exe" resolves above basePath, fails
                // StartsWith and is reported as a missing file, so only paths inside the program
                // folder are written.
                if (len <= 0 || !path.StartsWith(basePath, StringComparison.Ordinal))
                {
                    MessageBox.Show("服务器端文件不存在！");
                    return;
                }
                // 进度条按千分比显示
                long bytesPerStep = Math.Max(len / progressBar1.Maximum, 1);
                using (FileStream fs = File.Create(path))
                {
                    int ReadLength = 0;
                    int StartPos = 0;
                    // The loop ends when the server returns null or zero bytes, which
                    // ReadFileBtyes does once start reaches the end of the file. Each request asks
                    // for the bytes after those already written.
                    byte[] buffer = so.ReadFileBtyes(filename, 0, ref ReadLength);
                    while (buffer != null && ReadLength > 0)
                    {
                        fs.Write(buffer, 0, ReadLength);
                        StartPos += ReadLength;
                        progressBar1.Value = (int)Math.Min(StartPos / bytesPerStep, progressBar1.Maximum);
                        Application.DoEvents();
                        buffer = so.ReadFileBtyes(filename, StartPos, ref ReadLength);
                    }
                }
                try
                {
                    System.Diagnostics.Process.Start(path);
                }
                catch (Win32Exception)
                {
                    // Mono 的 Process.Start 不会把文档交给桌面打开程序，改为直接调用 xdg-open
                    System.Diagnostics.Process.Start("xdg-open", "\"" + path + "\"");
                }
            }
            catch (Exception e)
            {
                // Any failure, whether in the proxy calls, in writing the file or in the xdg-open
                // fallback, is shown only as its message before the form closes.
                MessageBox.Show(e.Message);
            }
        }
    }
}
