// Windows Forms test support. All Windows Forms work runs on ONE STA thread with a message loop
// that lives for the whole test run; xunit calls come from other threads, so every touch of a
// control goes through Ui.Run. Tests run under Xvfb (xvfb-run -a dotnet test).
//
//   var form = Ui.Run(() => { var f = new frmX(); f.Show(); return f; });
//   Ui.Run(() => form.button1.PerformClick());    // runs on the UI thread, exceptions come back
//   Ui.Pump(200);                                 // let the loop handle posted keys, timers, paints
//   Ui.Focus(form);                               // X keyboard focus, for SendKeys and real keys
//   List<string> texts = Ui.Messages(() => form.button1.PerformClick());
//                                                 // answers every MessageBox (OK), returns its texts
//   string text = Ui.MessageText(f);              // f's text when f is a MessageBox, else null
//   Ui.Field<Button>(form, "button1")             // a private field, of the form's class or a base
//   Ui.Menu(form.MainMenuStrip.Items, "toolKd")   // the menu item of that name, at any depth
//   Ui.Modal(() => form.ShowDialog(), f =>        // f: each new top-level form while start blocks
//   {
//       ... read f ...;
//       f.DialogResult = DialogResult.OK;         // closes a modal form
//       return true;                              // done with f; false offers it again next tick
//   });
//
// An exception thrown in an event handler on the UI thread is rethrown by the next Run or Pump.
// A new form that no callback handles within 10 s is closed and Modal throws TimeoutException.
// Close the forms a test shows (Ui.Run(form.Close)).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

namespace Tests.Support
{
	public static class Ui
	{
		static readonly Control invoker;
		static Exception handlerError;

		static Ui()
		{
			// Mono's file dialogs open in the desktop folder and stop at a message box when it is
			// missing, as on a fresh machine.
			System.IO.Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
			var ready = new ManualResetEvent(false);
			Control c = null;
			var thread = new Thread(() =>
			{
				Application.ThreadException += (s, e) => handlerError = e.Exception;
				c = new Control();
				var handle = c.Handle;
				ready.Set();
				// Mono lets an exception from a Timer tick out of the loop: keep it and loop on.
				while (true)
				{
					try { Application.Run(); }
					catch (Exception e) { handlerError = e; }
				}
			});
			thread.SetApartmentState(ApartmentState.STA);
			thread.IsBackground = true;
			thread.Start();
			ready.WaitOne();
			invoker = c;
		}

		public static T Run<T>(Func<T> f)
		{
			T result = default(T);
			Exception error = null;
			invoker.Invoke((MethodInvoker)delegate
			{
				try { result = f(); }
				catch (Exception e) { error = e; }
			});
			if (error == null)
				error = Interlocked.Exchange(ref handlerError, null);
			if (error != null)
				ExceptionDispatchInfo.Capture(error).Throw();
			return result;
		}

		public static void Run(Action a)
		{
			Run<object>(() => { a(); return null; });
		}

		public static void Pump(int milliseconds)
		{
			Thread.Sleep(milliseconds);
			Run(() => Application.DoEvents());
		}

		// Gives the X keyboard focus to the form. Under Xvfb there is no window manager, so
		// Form.Activate does not, and Mono's SendKeys goes to the focused X window only.
		public static void Focus(Form form)
		{
			IntPtr handle = Run(() => form.Handle);
			using (Process p = Process.Start(new ProcessStartInfo("xdotool", "windowfocus --sync " + handle) { UseShellExecute = false }))
				p.WaitForExit(5000);
			Pump(100);
		}

		// Runs start on the UI thread. While it blocks in a modal loop (MessageBox.Show,
		// ShowDialog), a UI timer hands each new visible top-level form to onForm until onForm
		// returns true for it.
		public static void Modal(Action start, Func<Form, bool> onForm)
		{
			Run(() =>
			{
				var before = new HashSet<Form>(Application.OpenForms.Cast<Form>().Where(f => f.Visible));
				var pending = new Dictionary<Form, DateTime>();
				Exception error = null;
				var timer = new System.Windows.Forms.Timer { Interval = 50 };
				timer.Tick += (s, e) =>
				{
					foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
					{
						if (before.Contains(f) || !f.Visible)
							continue;
						if (!pending.ContainsKey(f))
							pending[f] = DateTime.Now;
						try
						{
							if (onForm(f))
							{
								before.Add(f);
								continue;
							}
							if (DateTime.Now - pending[f] < TimeSpan.FromSeconds(10))
								continue;
							error = error ?? new TimeoutException("No one handled the form \"" + f.Text + "\" (" + f.GetType().Name + ")");
						}
						catch (Exception ex)
						{
							error = error ?? ex;
						}
						before.Add(f);
						f.DialogResult = DialogResult.Cancel;
						f.Close();
					}
				};
				timer.Start();
				try
				{
					start();
				}
				finally
				{
					timer.Dispose();
				}
				if (error != null)
					ExceptionDispatchInfo.Capture(error).Throw();
			});
		}

		// Answers every MessageBox shown while start runs and returns their texts in order
		// (captions go to the captions list when one is given).
		public static List<string> Messages(Action start, DialogResult answer = DialogResult.OK, List<string> captions = null)
		{
			var texts = new List<string>();
			Modal(start, f =>
			{
				string text = MessageText(f);
				if (text == null)
					return false;
				texts.Add(text);
				if (captions != null)
					captions.Add(f.Text);
				f.DialogResult = answer;
				return true;
			});
			return texts;
		}

		// The text of the message box f; null when f is no message box.
		public static string MessageText(Form f)
		{
			// Mono's MessageBox is the internal form MessageBox.MessageBoxForm; its text is a field.
			FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
			return text == null ? null : (string)text.GetValue(f);
		}

		// The private field of that name, declared by the object's class or one of its bases.
		public static T Field<T>(object o, string name)
		{
			Type type = o.GetType();
			while (type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance) == null)
				type = type.BaseType;
			return (T)type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
		}

		// The menu item of that name among items and their submenus; null when there is none.
		public static ToolStripItem Menu(ToolStripItemCollection items, string name)
		{
			foreach (ToolStripItem item in items)
			{
				ToolStripItem found = item.Name == name ? item : item is ToolStripMenuItem ? Menu(((ToolStripMenuItem)item).DropDownItems, name) : null;
				if (found != null)
					return found;
			}
			return null;
		}
	}
}
