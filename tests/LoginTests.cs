using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using CallAdmin;
using CallAdmin.Call;
using Tests.Support;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The login window (frmLogin) that Program.Main starts. No licence ships, so a login stops
    /// at the licence check.
    /// </summary>
    [Collection("BackEnd")]
    public class LoginTests
    {
        // CallAdmin's settings file, the one beside the CallAdmin assembly the tests load.
        static readonly string ConfigPath = typeof(Share).Assembly.Location + ".config";

        static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        // A mouse click on a check box: it toggles and raises Click.
        static void Click(CheckBox box)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void Login_window_shows_version_and_licence_server_and_refuses_without_a_licence()
        {
            byte[] saved = File.ReadAllBytes(ConfigPath);
            frmLogin form = null;
            try
            {
                Share.SetValue("DogIp", "127.0.0.2");
                form = Ui.Run(() => { frmLogin f = new frmLogin(); f.Show(); return f; });
                Button login = Ui.Run(() =>
                {
                    Assert.Equal(typeof(frmLogin).Assembly.GetName().Version.ToString(), Find<Label>(form, "lblBanBen").Text);
                    TextBox dogs = Find<TextBox>(form, "txtDogs");
                    Assert.Equal("127.0.0.2", dogs.Text);
                    Click(Find<CheckBox>(form, "checkBox1"));
                    Assert.Equal("127.0.0.1", dogs.Text);
                    Click(Find<CheckBox>(form, "checkBox1"));
                    Assert.Equal("127.0.0.2", dogs.Text);
                    Find<TextBox>(form, "textBox1").Text = "admin";
                    Find<TextBox>(form, "textBox2").Text = "admin123";
                    return Find<Button>(form, "button1");
                });

                Assert.Equal(new[] { "许可文件错误" }, Ui.Messages(login.PerformClick));
                Ui.Run(() => Find<TextBox>(form, "textBox2").Text = new string('a', 21));
                Assert.Equal(new[] { "密码长度不合适，应该是3-20个字符。" }, Ui.Messages(login.PerformClick));
            }
            finally
            {
                // Closing the window ends the application (the test's UI thread), so it is disposed.
                if (form != null)
                    Ui.Run(form.Dispose);
                File.WriteAllBytes(ConfigPath, saved);
            }
        }

        /// <summary>
        /// frmLogin opens frmUrl when a service call fails with a WebException or
        /// UriFormatException; every call comes after the licence check, so the window is tested
        /// on its own with the error a wrong address gives.
        /// </summary>
        [Fact]
        public void Url_window_shows_the_error_and_corrects_the_service_address()
        {
            byte[] saved = File.ReadAllBytes(ConfigPath);
            try
            {
                Share.SetValue("Url", "http://127.0.0.1:1/CallService.asmx");
                WebException error = Assert.Throws<WebException>(() => Share.TheTime(new CallService { Url = Share.Url }));
                string shown = null, address = null;
                Ui.Modal(() =>
                {
                    frmUrl f = new frmUrl();
                    f.label1.Text = error.Message;
                    f.ShowDialog();
                }, f =>
                {
                    shown = ((frmUrl)f).label1.Text;
                    TextBox box = Find<TextBox>(f, "textBox1");
                    address = box.Text;
                    box.Text = BackEnd.Url + "CallService.asmx";
                    Find<Button>(f, "button1").PerformClick();
                    return true;
                });

                Assert.Equal(error.Message, shown);
                Assert.Equal("http://127.0.0.1:1/CallService.asmx", address);
                Assert.Equal(BackEnd.Url + "CallService.asmx", Share.Url);
                Share.TheTime(new CallService { Url = Share.Url });
            }
            finally
            {
                File.WriteAllBytes(ConfigPath, saved);
            }
        }

        /// <summary>
        /// 关闭 ends the program, which ends the licence session (ObdabexDog.LoginOut): the
        /// program runs in a process of its own, since it exits the application.
        /// </summary>
        [Fact]
        public void Close_exits_and_ends_the_licence_session()
        {
            // The program as the README starts it, from the build's bin folder.
            string bin = Path.Combine(BackEnd.Root, "bin");
            string config = Path.Combine(bin, "CallAdmin.exe.config");
            byte[] saved = File.ReadAllBytes(config);
            ProcessStartInfo psi = new ProcessStartInfo("mono", "--trace=M:POS.BusinessSystem.ObdabexDog:LoginOut \"" + Path.Combine(bin, "CallAdmin.exe") + "\"");
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            psi.EnvironmentVariables["MONO_IOMAP"] = "all";
            psi.EnvironmentVariables["MONO_PATH"] = bin;
            Process p = Process.Start(psi);
            try
            {
                // xdotool matches the title's Latin part (友米CRM后台 用户登录). 关闭 spans (295, 218)
                // to (370, 241) of the 415 pixels wide window: the click goes to (330, 226) inside it,
                // scaled as the window is laid out at the screen's font size.
                string window = Command.Run("timeout", "20 xdotool search --sync --name CRM").Trim();
                string width = Command.Run("xdotool", "getwindowgeometry --shell " + window).Split('\n').First(l => l.StartsWith("WIDTH="));
                double scale = int.Parse(width.Substring(6)) / 415.0;
                Command.Run("xdotool", "mousemove --window " + window + " " + (int)(330 * scale) + " " + (int)(226 * scale) + " click 1");
                Assert.True(p.WaitForExit(20000));
                Assert.Equal(0, p.ExitCode);
                Assert.Contains("ENTER: POS.BusinessSystem.ObdabexDog:LoginOut", p.StandardOutput.ReadToEnd());
            }
            finally
            {
                if (!p.HasExited)
                    p.Kill();
                p.Dispose();
                File.WriteAllBytes(config, saved);
            }
        }
    }
}
