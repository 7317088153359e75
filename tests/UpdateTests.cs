using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using CallAdmin;
using Tests.Support;
using Xunit;

namespace Tests
{
    // Update.exe runs as its own process under Xvfb. It takes the first three characters of its
    // folder as the drive, so it runs from a fresh folder under the one-letter folder /u (drive
    // "/u/"); the tests run as root.
    public class UpdateTests : IDisposable
    {
        const string Top = "/u";
        const string Ver = "2.0.0.0";
        // CallAdmin's settings file, the one beside the CallAdmin assembly the tests load.
        static readonly string ConfigPath = typeof(Share).Assembly.Location + ".config";
        readonly bool hadTop = Directory.Exists(Top);
        readonly string dir = Top + "/t" + Guid.NewGuid().ToString("N").Substring(0, 8);
        readonly string app;
        Process update;

        public UpdateTests()
        {
            app = dir + "/app";
            Directory.CreateDirectory(app);
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            File.Copy(Path.Combine(bin, "Update.exe"), app + "/Update.exe");
            File.Copy(Path.Combine(bin, "ARJ32.EXE"), app + "/ARJ32.EXE");
        }

        public void Dispose()
        {
            if (update != null && !update.HasExited) update.Kill();
            if (hadTop) Directory.Delete(dir, true);
            else Directory.Delete(Top, true);
        }

        // The program's settings as CallAdmin's Share writes them (the version removed when null),
        // copied beside Update.exe; CallAdmin's own file is restored.
        void Config(string version)
        {
            byte[] saved = File.ReadAllBytes(ConfigPath);
            try
            {
                if (version == null) Share.RemoveValue("VersonOfAgent");
                else Share.SetValue("VersonOfAgent", version);
                File.Copy(ConfigPath, app + "/CallAdmin.exe.config");
            }
            finally
            {
                File.WriteAllBytes(ConfigPath, saved);
            }
        }

        void Start()
        {
            ProcessStartInfo si = new ProcessStartInfo("mono", app + "/Update.exe") { UseShellExecute = false, WorkingDirectory = "/" };
            si.EnvironmentVariables["MONO_IOMAP"] = "all";
            si.EnvironmentVariables["MONO_PATH"] = AppDomain.CurrentDomain.BaseDirectory;
            update = Process.Start(si);
        }

        // xdotool's --name match misses CJK titles, so names are compared one window at a time.
        static string Window(string title)
        {
            foreach (string w in Command.Run("xdotool", "search --onlyvisible --name .").Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries))
                if (Command.Run("xdotool", "getwindowname " + w).Trim() == title)
                    return w;
            return null;
        }

        static string WaitWindow(string title)
        {
            for (int i = 0; i < 100; i++)
            {
                string w = Window(title);
                if (w != null) return w;
                Thread.Sleep(200);
            }
            throw new Exception("no window " + title);
        }

        [Fact]
        public void OpensAndReadsVersion()
        {
            Config(Ver);
            Start();

            // The form shows only after Form1_Load, which reports a missing version in a message box.
            WaitWindow("软件升级");
            Assert.Null(Window("消息"));
            Assert.False(update.HasExited);
        }

        [Fact]
        public void ButtonUnpacksPackageAndStartsCallAdmin()
        {
            Config(Ver);
            Directory.CreateDirectory(dir + "/pkg/Report");
            File.WriteAllText(dir + "/pkg/new.txt", "new");
            File.WriteAllText(dir + "/pkg/Report/a.frx", "report");
            Command.Run("arj", "a -r -y " + app + "/" + Ver + "Update.tmp *", dir + "/pkg");
            File.WriteAllText(app + "/CallAdmin.exe", "#!/bin/sh\necho started > " + dir + "/started\n");
            Command.Run("chmod", "+x " + app + "/CallAdmin.exe");
            Start();

            Command.Run("xdotool", "mousemove --window " + WaitWindow("确认后开始升级") + " 10 10 click 1");

            Assert.True(update.WaitForExit(30000));
            Assert.Equal("new", File.ReadAllText(app + "/new.txt"));
            Assert.Equal("report", File.ReadAllText(app + "/Report/a.frx"));
            Assert.False(File.Exists(Top + "/" + Ver + "Update.tmp"));
            Assert.False(Directory.Exists(Top + "/" + Ver + "Update"));
            for (int i = 0; i < 50 && !File.Exists(dir + "/started"); i++) Thread.Sleep(100);
            Assert.True(File.Exists(dir + "/started"));
        }

        [Fact]
        public void FailedCopyOrUnpackShowsErrorAndOffersRetry()
        {
            // A space in the version stops the unpacking, which passes it to the archiver unquoted.
            const string bad = "2.0 beta";
            Config(bad);
            File.WriteAllText(app + "/CallAdmin.exe", "#!/bin/sh\necho started > " + dir + "/started\n");
            Command.Run("chmod", "+x " + app + "/CallAdmin.exe");
            Start();

            // With no package beside the program the copy fails.
            Command.Run("xdotool", "mousemove --window " + WaitWindow("确认后开始升级") + " 10 10 click 1");
            Command.Run("xdotool", "windowfocus --sync " + WaitWindow("消息") + " key Return");
            for (int i = 0; i < 50 && Window("消息") != null; i++) Thread.Sleep(200);
            File.WriteAllText(app + "/" + bad + "Update.tmp", "package");
            Command.Run("xdotool", "mousemove --window " + WaitWindow("重试") + " 10 10 click 1");

            Command.Run("xdotool", "windowfocus --sync " + WaitWindow("消息") + " key ctrl+c");
            Thread.Sleep(500);
            Assert.Contains("升级版本号无效！", Clipboard.GetText());
            Command.Run("xdotool", "key Return");
            for (int i = 0; i < 50 && Window("消息") != null; i++) Thread.Sleep(200);
            Thread.Sleep(1000);
            Assert.False(update.HasExited);
            Assert.NotNull(Window("重试"));
            Assert.True(File.Exists(Top + "/" + bad + "Update.tmp"));
            Assert.False(File.Exists(dir + "/started"));
        }

        [Fact]
        public void MissingVersionShowsMessage()
        {
            Config(null);
            Start();

            // Ctrl+C copies the message box's text to the clipboard.
            Command.Run("xdotool", "windowfocus --sync " + WaitWindow("消息") + " key ctrl+c");
            Thread.Sleep(500);
            Assert.Contains("升级版本号不能为空", Clipboard.GetText());
        }
    }
}
