/*
 * Shows the given mobile numbers read-only and, on Send, posts them with the typed message and the
 * configured gateway user and password to the SmsUrl gateway as a URL-encoded form body. A reply
 * beginning with "0" ends a modal dialog with OK. Any other reply, including an empty one, is
 * shown after the failure message and leaves the form open.
 */
using System;
using System.Configuration;
using System.Text;
using System.Windows.Forms;
using DORTARIA.API;

namespace DORTARIA
{
    /// <summary>
    /// 短信群发：经短信网关（配置 SmsUrl/SmsUser/SmsPassword）发给列出的手机号码
    /// </summary>
    public partial class SmsdiyFrm : Form
    {
        public SmsdiyFrm(string mobiles)
        {
            InitializeComponent();
            txtmobile.Text = mobiles;
        }

        private void btn_send_Click(object sender, EventArgs e)
        {
            // A message of only spaces counts as empty. Focus returns to the content box so the
            // user can type at once.
            if (txtcontent.Text.Trim() == "")
            {
                MessageBox.Show("短信内容不能为空!");
                txtcontent.Focus();
                return;
            }
            // Each value goes through Uri.EscapeDataString, so an "&" or "=" in the message stays
            // inside its own field. A missing user or password key becomes an empty value, and the
            // content is sent trimmed, as in the empty check.
            string body = "user=" + Uri.EscapeDataString(ConfigurationManager.AppSettings["SmsUser"] ?? "")
                + "&pwd=" + Uri.EscapeDataString(ConfigurationManager.AppSettings["SmsPassword"] ?? "")
                + "&mobile=" + Uri.EscapeDataString(txtmobile.Text)
                + "&content=" + Uri.EscapeDataString(txtcontent.Text.Trim());
            //网关返回以 "0" 开头表示已受理；失败时返回空串
            string reply = SMS.doPostRequest(ConfigurationManager.AppSettings["SmsUrl"], Encoding.UTF8.GetBytes(body));
            if (reply.StartsWith("0"))
            {
                MessageBox.Show("发送成功!");
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("发送失败!" + reply);
            }
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
