/*
 * Updates the application in place from an archive whose name starts with a version read from
 * CallAdmin.exe.config. Form1_Load reads that version, and the button starts a worker thread that
 * steps a counter from 1 to 100. Each step is marshalled to the UI thread, where PrbPaint does the
 * real work at fixed steps: it copies the archive to the drive root at 20, and at 40 it extracts
 * and copies the files over the program directory, then starts CallAdmin.exe. Any failure goes
 * through ToStop, which ends the thread and turns the button into a retry button.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Xml;

namespace Update
{
    public partial class Form1 : Form
    {
        private delegate void SetPrbValue(int value);//委托方法

        /// <summary>
        /// Stays null if Form1_Load fails, but the button is disabled in that case.
        /// </summary>
        string _newAssembly;//新版本号

        /// <summary>
        /// Also the source for the drive root: the first three characters, e.g. "D:\" from
        /// "D:\Apps\Agent".
        /// </summary>
        string _lujin = Application.StartupPath;// 程序目录
      
        Thread thread;
        /// <summary>
        /// Must be assigned before the thread starts, because ThreadRun invokes it.
        /// </summary>
        SetPrbValue prbValue;
             
        public Form1()
        {
            StartPosition = FormStartPosition.CenterScreen;
            InitializeComponent();

        }
       
        //进度条线程开始
        private void ThreadRun()
        {
            // The loop takes about 100 ms per step, so step 20 is reached after roughly 2 s and
            // step 40 after roughly 4 s.
            for (int i = 1; i <= 100; i++)
            {
                Thread.Sleep(100);
                // Invoke blocks until PrbPaint returns, so the copy and extraction run on the UI
                // thread while this thread waits.
                this.Invoke(this.prbValue, new object[] { i });
            }
        }
        //进度条线程    
        private void PrbPaint(int value)
        {
            this.prbMulti.Value = value;
            // Only the value passed in is tested, so setting the bar to 40 here does not trigger
            // the step-40 branch; that branch runs on the loop's own 40th call.
            if (value== 20 )
            {
                string strdrive = _lujin.Substring(0, 3);

                // With version "2.1", this gives "2.1Update.tmp", copied from the program folder
                // to e.g. "D:\2.1Update.tmp".
                string strfile = _newAssembly + "Update.tmp";
                try
                {
                    File.Copy(_lujin + "/" + strfile, strdrive + strfile, true);
                }
                catch (Exception error)
                {
                    ToStop(error.Message);
                    MessageBox.Show(error.Message, "消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                this.prbMulti.Value = 40;
            }
            if (value == 40)
            {
                label1.Text = "正在解压缩...";
                this.prbMulti.Value = 80;
                ToUpdate();
                // ToUpdate reports failure only by calling ToStop with a message, which re-enables
                // the button. So an enabled button here means the update failed.
                if (this.button1.Enabled)
                    return;
                this.prbMulti.Value = 100;
                System.Diagnostics.Process.Start(_lujin+"\\CallAdmin.exe");
                ToStop("");
                this.Close();
            }
            if (value == 60)
            {
                label1.Text = "正在启动应用程序，请等待...";
            }
            
            if (value == 100)
            {
                ToStop("");
                this.Close();
            }
        }

        /// <summary>
        /// 释放线程
        /// </summary>
        /// <param name="error">显示消息</param>
        private void ToStop(string error)
        {
            // The thread is resumed first if it is suspended, and only then aborted.
            if (thread.ThreadState == ThreadState.Suspended)
                thread.Resume();
            thread.Abort();

            // An empty message means a normal stop, so the label and button are left unchanged.
            if (error != "")
            {
                this.label1.Text = "Error：" + error;
                this.button1.Enabled = true;
                this.button1.Text = "重试";
            }
        }

        /// <summary>
        /// 升级
        /// </summary>
        private void ToUpdate()
        {

            try
            {
                // The version is spliced unquoted into the extractor's argument string, so a
                // space, quote or tab in it is rejected.
                if (_newAssembly != null && _newAssembly.IndexOfAny(new char[] { ' ', '"', '\t' }) >= 0)
                    throw new Exception("升级版本号无效！");

                string strdrive = _lujin.Substring(0, 3);//读取指定程序所在盘符

                string strfile = _newAssembly + "Update";//  文件夹名   new1.0 update 
                // The extractor is copied to the drive root once and reused on later runs.
                if (!File.Exists(strdrive + "ARJ32.EXE"))//检查解压缩文件是否存在
                    File.Copy(_lujin + "\\ARJ32.EXE", strdrive + "ARJ32.EXE");

                //创建不重名的空文件夹
                bool boo = true;
                // Picks a folder name that is not in use: if "D:\2.1Update" exists, it tries
                // "D:\2.1Update1", then "D:\2.1Update2", and so on.
                int name = 0;
                while (boo)
                {
                    if (!Directory.Exists(strdrive + strfile))
                    {
                        Directory.CreateDirectory(strdrive + strfile);
                        boo = false;
                    }
                    else
                    {
                        name++;
                        strfile = _newAssembly + "Update" + name.ToString();
                    }
                }

                //创建升级文件解压进程
                System.Diagnostics.Process p = new System.Diagnostics.Process();
                p.StartInfo.FileName = strdrive + "ARJ32.EXE";
                // The arguments are the archive on the drive root, followed by the new folder as
                // the extraction target.
                p.StartInfo.Arguments = " x  " + strdrive + _newAssembly + "Update.tmp " + strdrive + strfile + " -y -u";
                p.Start();
                //等待解压文件缓存，超时释放。
                if (!p.WaitForExit(60000))
                {
                    p.Kill();
                    throw new Exception("解压缩失败！");
                }
                p.Close();

                // Overwrites the program files before the archive and temporary folder are
                // deleted.
                MoveFolderTo(strdrive + strfile, _lujin);

                //删除升级包
                File.Delete(strdrive + _newAssembly + "Update.tmp");
                Directory.Delete(strdrive + strfile, true);

            }
            catch (Exception error)
            {
                ToStop(error.Message);               
               MessageBox.Show(error.Message, "消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        //文件夹替换方法（将p文件下所有文件覆盖到p_2文件下）
        private static void MoveFolderTo(string p, string p_2)
        {
            if (!Directory.Exists(p_2))//检查目标文件夹是否存在
            { Directory.CreateDirectory(p_2); }        

            //解压缩临时文件下的程序文件覆盖原始程序文件
            DirectoryInfo di = new DirectoryInfo(p);
            FileSystemInfo[] fsi = di.GetFileSystemInfos();

            // Files at the top level are copied directly. For each subfolder, only the files
            // directly inside it are copied, so anything nested deeper is not carried over.
            for (int i = 0; i < fsi.Length; i++)
            {
                FileInfo fi = fsi[i] as FileInfo;
                if (fi != null)
                {
                    File.Copy(fi.FullName, p_2 + "/" + fi.Name, true);
                }
                else
                {
                    string path = p_2 + "\\" + fsi[i].Name;
                    if (!Directory.Exists(path))
                        Directory.CreateDirectory(path);
                    DirectoryInfo dii = new DirectoryInfo(fsi[i].FullName);
                    FileInfo[] fii = dii.GetFiles();

                    foreach (FileInfo FI in fii)
                        File.Copy(FI.FullName, path + "/" + FI.Name, true);
                }

            }
        }


        //执行升级按钮事件
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                toup();
            }
            catch (Exception error)
            {
                ToStop(error.Message);
                MessageBox.Show(error.Message, "消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        //升级方法
        private void toup()
        {
          
            //进度条线程开始           
            thread = new Thread(new ThreadStart(ThreadRun));
            // Set before Start, so the first Invoke has a target.
            prbValue = new SetPrbValue(PrbPaint);
            thread.Start();

            label1.Text = "正在解压升级包，请等待...";
            this.button1.Enabled = false;
        }

        //窗口加载读取版本号
        private void Form1_Load(object sender, EventArgs e)
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            try
            {
                //读取配置文件//
                string tempKey = "VersonOfAgent"; //xml key
                //读取版本号//
                string configPath = Path.Combine(_lujin, "CallAdmin.exe.config"); //待读取xml文件路径

                xmlDoc.Load(configPath);
                XmlNode sNode = xmlDoc.SelectSingleNode("//appSettings");
                // The "//" makes the search cover the whole document, not just sNode. If
                // appSettings is missing, sNode is null and the exception lands in the catch.
                XmlElement xe = (XmlElement)sNode.SelectSingleNode("//add[@key='" + tempKey + "']");
                if (xe == null)
                {
                    throw new Exception( "升级版本号不能为空");
                }
                if (xe != null) _newAssembly = xe.GetAttribute("value"); //读取新版本号

            }
            catch (Exception error)
            {
                // Without a version the update cannot run, so the button stays disabled.
                this.button1.Enabled = false;
                MessageBox.Show(error.Message, "消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
