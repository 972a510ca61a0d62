using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AutoInsurancePremium.Tests
{
	// Drives the program's forms as a user would: a fresh folder with the shipped rate database,
	// the controls of a form, and the message boxes and dialogs that a click opens.
	static class Ui
	{
		const BindingFlags Member = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

		// A new folder holding only the shipped rate database becomes the current folder.
		public static string NewFolder()
		{
			string dir = Path.Combine(Path.GetTempPath(), "aip-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			File.Copy(Path.Combine(Path.GetDirectoryName(typeof(Ui).Assembly.Location), "feerate.mdb"), Path.Combine(dir, "feerate.mdb"));
			Directory.SetCurrentDirectory(dir);
			return dir;
		}

		// A user who has never started the program: no trial count of their own yet.
		public static void NewUser()
		{
			Registry.CurrentUser.DeleteSubKeyTree("securitycode", false);
		}

		// Form1 as Main creates it, shown so that its Load runs; the message boxes it shows are returned.
		public static Form1 StartMain(List<string> said = null)
		{
			Form1 form = null;
			List<string> shown = Answer(() => { form = new Form1(); form.Show(); Application.DoEvents(); });
			if (said != null)
				said.AddRange(shown);
			return form;
		}

		public static T Get<T>(object owner, string name)
		{
			return (T)owner.GetType().GetField(name, Member).GetValue(owner);
		}

		// Raises a protected event method such as OnLeave on a control.
		public static void Raise(Control control, string method)
		{
			control.GetType().GetMethod(method, Member).Invoke(control, new object[] { EventArgs.Empty });
		}

		// Runs the action; every message box it opens is read and answered, and each other modal
		// dialog is handed to the given step, which runs in the dialog's own message loop.
		public static List<string> Answer(Action action, Action<Form> dialog = null, DialogResult answer = DialogResult.OK)
		{
			List<string> said = new List<string>();
			HashSet<Form> seen = new HashSet<Form>();
			Timer timer = new Timer();
			timer.Interval = 50;
			timer.Tick += delegate
			{
				foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
				{
					if (seen.Contains(form) || !form.Visible)
						continue;
					if (form.GetType().Name == "MessageBoxForm")
					{
						seen.Add(form);
						said.Add((string)form.GetType().GetField("msgbox_text", Member).GetValue(form));
						form.DialogResult = answer;
					}
					else if (form.Modal && dialog != null)
					{
						seen.Add(form);
						Form modal = form;
						modal.BeginInvoke((MethodInvoker)delegate { dialog(modal); });
					}
				}
			};
			timer.Start();
			try
			{
				action();
			}
			finally
			{
				timer.Dispose();
			}
			return said;
		}
	}
}
