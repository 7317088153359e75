using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using CallAdmin;
using CallAdmin.Call;
using Obdabex.WinApp.Common;
using Xunit;

namespace Tests.Support
{
    /// <summary>
    /// Where a login ends. The licence check stays in force (no licence ships, the dongle stand-in
    /// refuses), so tests of what lies behind it log in through the service and set frmMain's
    /// statics as frmLogin does, then show frmMain. Needs the "BackEnd" collection.
    /// </summary>
    public static class Session
    {
        // Logs in as user and shows frmMain; messages gets the texts of the message boxes Load showed.
        public static frmMain ShowMain(string user, string password, List<string> messages)
        {
            CallService ws = new CallService();
            ws.Url = Share.Url;
            string stockId, stockName, err;
            DataSet ds = ws.Login(Share.EncryptNumber, Share.TheTime(ws), Share.Yzm, user, Security.encrypt(password), out stockId, out stockName, out err);
            Assert.Equal("", err);
            frmMain.Shuzu = null;
            frmMain.AmountBs = 1;
            frmMain.CloudInfo = null;
            frmMain form = null;
            messages.AddRange(Ui.Messages(() =>
            {
                form = new frmMain();
                // timer2 is not among frmMain's components and would tick on after the form is
                // disposed; its tick calls the back end outside its try, so a tick while the back
                // end restarts would throw into a later test.
                Timer timer2 = (Timer)typeof(frmMain).GetField("timer2", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                form.Disposed += delegate { timer2.Dispose(); };
                frmMain.UserName = user;
                frmMain.DtLogin = ds.Tables["BaseUser"];
                frmMain.StockId = stockId;
                frmMain.StockName = stockName;
                form.Show();
            }));
            return form;
        }

    }
}
