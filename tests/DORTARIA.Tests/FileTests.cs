/*
 * Checks file transfer through a V3Server process started per test in its own temporary folder.
 * The client reaches the remote object at the address the program's own configuration gives and
 * reads files in fixed-size chunks by offset. The Server helper must be constructed before any
 * client call and disposed to stop the process and remove its folder. The customer-file and
 * contract tests go through the customer window and check that attaching, opening and deleting
 * records keep the server's Files folder in step.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using RemotableObjects;
using Xunit;

namespace DORTARIA.Tests
{
    public class FileTests
    {
        /// <summary>A real V3Server (mono V3Server.exe) in a temp folder, on the port the program's config names.</summary>
        sealed class Server : IDisposable
        {
            /// <summary>
            /// A fresh folder per instance, so tests never share server files.
            /// </summary>
            public readonly string Dir = Path.Combine(Path.GetTempPath(), "v3test-" + Guid.NewGuid().ToString("N"));
            public string Files { get { return Path.Combine(Dir, "Files"); } }
            readonly Process proc;

            public Server()
            {
                // Mono's ConfigurationManager.RefreshSection does nothing, so the configured port is used as it is
                string port = ConfigurationManager.AppSettings["ServerPort"];
                // Files is created before the server starts; FileFolder in the generated config
                // names it relative to the working directory set below.
                Directory.CreateDirectory(Files);
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "V3Server.exe"), Path.Combine(Dir, "V3Server.exe"));
                // Writes the server config with the port copied from the client's ServerPort
                // setting, so both sides agree, the object URI RemotableObject and the folder
                // Files.
                File.WriteAllText(Path.Combine(Dir, "V3Server.exe.config"), "<configuration><appSettings><add key=\"Port\" value=\"" + port
                    + "\"/><add key=\"ObjectUri\" value=\"RemotableObject\"/><add key=\"FileFolder\" value=\"Files\"/></appSettings></configuration>");
                // Output is redirected so the first line can be read to know the server has
                // started.
                proc = Process.Start(new ProcessStartInfo("mono", "V3Server.exe") { WorkingDirectory = Dir, UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
                // If stdout closes without a line, stderr is read instead, so a failed start shows
                // its error in the assertion message.
                Assert.StartsWith("V3Server:", proc.StandardOutput.ReadLine() ?? proc.StandardError.ReadToEnd()); // 端口已监听
            }

            public MyRemotableObject Client()
            {
                // The URL comes from DataBaseConn.GetIP, so it must point at the same port the
                // config above was written with.
                return (MyRemotableObject)Activator.GetObject(typeof(MyRemotableObject), new DORTARIA.API.DataBaseConn().GetIP());
            }

            public void Dispose()
            {
                // WaitForExit makes sure the process is gone before its folder is removed.
                proc.Kill(); proc.WaitForExit();
                Directory.Delete(Dir, true);
            }
        }

        static byte[] Bytes(int n)
        {
            // Seeding Random with n makes the content repeatable for a given size.
            var b = new byte[n]; new Random(n).NextBytes(b); return b;
        }

        [Fact]
        public void ServerServesLengthChunksAndDelete()
        {
            using (var srv = new Server())
            {
                // Two full chunks plus 123 bytes, so the read loop must get three data buffers,
                // the last one partial.
                byte[] data = Bytes(MyRemotableObject.ChunkSize * 2 + 123);
                File.WriteAllBytes(Path.Combine(srv.Files, "big.bin"), data);
                File.WriteAllText(Path.Combine(srv.Dir, "x"), "outside");
                MyRemotableObject so = srv.Client();

                Assert.Equal(data.Length, so.GetFileLenth("big.bin"));
                var got = new MemoryStream();
                int len = 0, chunks = 0;
                // Each read starts at the number of bytes already collected, and len receives how
                // many bytes of the returned buffer are valid; a null buffer ends the loop. chunks
                // grows on every read after the first, so three data reads plus the final null
                // read leave it at 3.
                for (byte[] b = so.ReadFileBtyes("big.bin", 0, ref len); b != null; b = so.ReadFileBtyes("big.bin", (int)got.Length, ref len), chunks++)
                    got.Write(b, 0, len);
                Assert.Equal(3, chunks);
                Assert.Equal(data, got.ToArray());

                // 文件夹之外的名称按不存在处理
                Assert.Equal(0, so.GetFileLenth("../x"));
                // Null for a name outside the folder matches the length 0 above.
                Assert.Null(so.ReadFileBtyes("../x", 0, ref len));
                // DeleteFile answers true for the outside name too, but the file beside the Files
                // folder must remain.
                Assert.True(so.DeleteFile("../x"));
                Assert.True(File.Exists(Path.Combine(srv.Dir, "x")));

                Assert.True(so.DeleteFile("big.bin"));
                Assert.False(File.Exists(Path.Combine(srv.Files, "big.bin")));
                // A deleted file reads as length 0, the same as a name outside the folder.
                Assert.Equal(0, so.GetFileLenth("big.bin"));
            }
        }

        [Fact]
        public void CustomerFileAttachOpenAndRemove()
        {
            // 打开程序的替身：PATH 最前放一个把参数记入 $XDG_OPEN_LOG 的 xdg-open
            string log = Path.Combine(Path.GetTempPath(), "xdg-open-" + Guid.NewGuid().ToString("N") + ".log");
            // Prepending changes PATH for the whole test process.
            Environment.SetEnvironmentVariable("PATH", Path.Combine(StartTests.Root(), "stubs", "xdg-open") + ":" + Environment.GetEnvironmentVariable("PATH"));
            Environment.SetEnvironmentVariable("XDG_OPEN_LOG", log);

            // The database is reset and the user signed in before the window opens, and the server
            // is started before the file tab is shown.
            TestDb.Reset();
            Ui.SignIn("admin", "admin");
            using (var srv = new Server())
            using (Form f = StartTests.StartOnTab("tabcorpfile"))
            {
                byte[] data = Bytes(100000);
                // The file is placed straight in the server folder. Saving with the first row of
                // the add dialog's grid current attaches it, and the customer's file grid must
                // then show its name.
                File.WriteAllBytes(Path.Combine(srv.Files, "说明.txt"), data);
                var said = Ui.Run(() => Ui.Click(f, "tm_addcorpfile_Click"), d =>
                {
                    var g = Ui.Get<DataGridView>(d, "dv_grid");
                    g.CurrentCell = g.Rows[0].Cells[1];
                    Ui.Click(d, "btn_save_Click");
                });
                Assert.Equal(new[] { "操作成功!" }, said);
                var files = Ui.Get<DataGridView>(f, "dv_gridcorpfile");
                Assert.Equal("说明.txt", files.Rows[0].Cells[1].Value);

                // 双击：下载到程序目录并打开
                string local = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "说明.txt");
                // Removes any earlier copy so the byte check proves this download wrote the file.
                File.Delete(local);
                // A successful open shows no message. The file lands in the program folder and its
                // full path is handed to xdg-open.
                Assert.Empty(Ui.Run(() => Ui.Call(f, "dv_gridcorpfile_DoubleClick", null, null)));
                Assert.Equal(data, File.ReadAllBytes(local));
                // Polls up to 100 × 50 ms = 5 s for the opener's log.
                for (int i = 0; i < 100 && !File.Exists(log); i++) Thread.Sleep(50);
                Assert.Equal(local, File.ReadAllText(log).Trim());
                File.Delete(local);

                // With the server copy gone, opening must report the file missing instead of using
                // a local copy.
                File.Delete(Path.Combine(srv.Files, "说明.txt"));
                Assert.Equal(new[] { "服务器端文件不存在！" }, Ui.Run(() => Ui.Call(f, "dv_gridcorpfile_DoubleClick", null, null)));

                // Delete asks for confirmation and then succeeds. Only the x_corpfile link goes,
                // while the x_file record stays (count 1).
                Assert.Equal(new[] { "确认要删除此数据吗？", "操作成功!" }, Ui.Run(() => Ui.Click(f, "tm_delcorpfile_Click")));
                Assert.Equal(0, files.Rows.Count);
                Assert.Equal(0L, TestDb.Scalar("select count(*) from x_corpfile"));
                Assert.Equal(1L, TestDb.Scalar("select count(*) from x_file"));
            }
            File.Delete(log);
        }

        [Fact]
        public void ContractDeleteRemovesServerFile()
        {
            TestDb.Reset();
            Ui.SignIn("admin", "admin");
            using (var srv = new Server())
            using (Form f = StartTests.StartOnTab("tabchance"))
            {
                // txtunid holds the current customer's id and is spliced unquoted into the insert
                // as a number.
                string corp = Ui.Get<TextBox>(f, "txtunid").Text;
                // Adds two contracts for that customer: one whose file exists on the server and
                // one whose file does not.
                TestDb.Exec("insert into x_pact(pact_file,pact_code,pact_name,pact_corp,pact_money,pact_billmoney,pact_state) values('合同.doc','HT1','有文件'," + corp + ",100,0,1),('无此文件.doc','HT2','无文件'," + corp + ",100,0,1)");
                File.WriteAllText(Path.Combine(srv.Files, "合同.doc"), "pact");
                // Switching to the contract tab fills dv_gridpact with the rows just inserted.
                Ui.Get<TabControl>(f, "mytab").SelectedTab = Ui.Get<TabPage>(f, "tabpact");
                var pacts = Ui.Get<DataGridView>(f, "dv_gridpact");
                foreach (string name in new[] { "合同.doc", "无此文件.doc" })
                {
                    DataGridViewRow row = pacts.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[1].Value == name);
                    // The current cell must be a visible one, so the first visible cell of the row
                    // is used.
                    pacts.CurrentCell = row.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                    // Both deletes must succeed, so a missing server file does not block removing
                    // its contract.
                    Assert.Equal(new[] { "确认要删除此数据吗？", "操作成功!" }, Ui.Run(() => Ui.Click(f, "tm_delpact_Click")));
                    Assert.Equal(0L, TestDb.Scalar("select count(*) from x_pact where pact_file='" + name + "'"));
                }
                // The existing contract file must have been removed from the server along with its
                // row.
                Assert.False(File.Exists(Path.Combine(srv.Files, "合同.doc")));
            }
        }
    }
}
