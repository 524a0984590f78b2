using System.Collections.Concurrent;
using System.Configuration;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Data.Sqlite;
using Scancraft.Services;

namespace Scancraft.Tests
{
    /// <summary>
    /// Runs a test on a UI thread of its own, with the scanner stand-in behind COM1 in a fresh
    /// working folder, and answers the program's dialogs by their caption as the test says.
    /// </summary>
    internal sealed class Session
    {
        public const string Channels = "1,EMERGENCY,121.5,AM\n3,HEATHROW TWR,118.5,AM\n12,MARINE CH16,156.8,FM\n60,2M CALL,145.5,FM\n";

        // Every test runs on this one UI thread, as the program has one: Mono's WinForms
        // synchronization context stays with the first thread that made it.
        private static readonly BlockingCollection<Action> Work = StartUiThread();

        private readonly HashSet<Form> answered = new HashSet<Form>();
        private System.Windows.Forms.Timer answerer;
        private readonly List<Exception> errors = new List<Exception>();
        private Process scanner;

        public string Folder { get; } = Path.Combine(Path.GetTempPath(), "scancraft-" + Guid.NewGuid().ToString("N"));

        public static string AppFolder => new FileService().GetApplicationFolder();

        /// <summary>Captions, with the message where there is one, of every dialog shown.</summary>
        public List<string> Dialogs { get; } = new List<string>();

        /// <summary>What to do with a dialog of the given caption; by default EULA is accepted and
        /// other dialogs answer OK, No or Cancel.</summary>
        public Dictionary<string, Action<Form>> Answers { get; } = new Dictionary<string, Action<Form>>();

        /// <summary>
        /// Runs body on a UI thread against a scanner with these channels and transmissions
        /// ("channel,rssi" lines). With fresh, settings and Scancraft.db start empty.
        /// </summary>
        public static void Run(Action<Session> body, string activity = "", string channels = Channels, bool fresh = true, bool connect = true)
        {
            Exception error = null;
            var done = new ManualResetEventSlim();
            Work.Add(() =>
            {
                var session = new Session();
                try
                {
                    session.Prepare(channels, activity, fresh, connect);
                    body(session);
                    if (session.errors.Count > 0)
                    {
                        ExceptionDispatchInfo.Capture(session.errors[0]).Throw();
                    }
                }
                catch (Exception ex)
                {
                    error = new Exception(ex.Message + " (dialogs seen: " + string.Join(" | ", session.Dialogs) + "; errors: " + string.Join(" | ", session.errors) + ")", ex);
                }
                finally
                {
                    session.Stop();
                    done.Set();
                }
            });
            if (!done.Wait(TimeSpan.FromMinutes(2)))
            {
                throw new TimeoutException("The test did not finish in 2 minutes");
            }
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        private static BlockingCollection<Action> StartUiThread()
        {
            var work = new BlockingCollection<Action>();
            var thread = new Thread(() =>
            {
                foreach (Action action in work.GetConsumingEnumerable())
                {
                    action();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            return work;
        }

        private void Prepare(string channels, string activity, bool fresh, bool connect)
        {
            Directory.CreateDirectory(Folder);
            // Mono's file dialogs open on the desktop folder and complain when it is missing.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
            Environment.CurrentDirectory = Folder;
            if (fresh)
            {
                Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                foreach (string key in config.AppSettings.Settings.AllKeys)
                {
                    config.AppSettings.Settings.Remove(key);
                }
                config.Save(ConfigurationSaveMode.Full);
                ConfigurationManager.RefreshSection("appSettings");
                SqliteConnection.ClearAllPools();
                File.Delete(Path.Combine(AppFolder, "Scancraft.db"));
            }
            if (connect)
            {
                StartScanner(channels, activity);
            }

            Application.ThreadException += OnThreadException;
            answerer = new System.Windows.Forms.Timer { Interval = 100, Enabled = true };
            answerer.Tick += (obj, args) => AnswerDialogs();
        }

        /// <summary>Starts the scanner stand-in behind COM1 in the working folder.</summary>
        public void StartScanner(string channels = Channels, string activity = "")
        {
            File.WriteAllText("channels.txt", channels);
            File.WriteAllText("activity.txt", activity);
            string standIn = Path.Combine(AppFolder, "ScannerStandIn.exe");
            scanner = Process.Start(new ProcessStartInfo("socat", $"pty,link={Folder}/COM1,raw,echo=0 \"EXEC:mono {standIn} {Folder}/channels.txt {Folder}/activity.txt\"") { UseShellExecute = false });
            Wait(() => File.Exists("COM1"), 10);
        }

        public static void SaveSetting(string key, string value)
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            config.AppSettings.Settings.Remove(key);
            config.AppSettings.Settings.Add(key, value);
            config.Save();
            ConfigurationManager.RefreshSection("appSettings");
        }

        /// <summary>Runs Program.Main: returns when the program exits.</summary>
        public static void RunProgram()
        {
            ReadSettingsAfresh();
            typeof(MainForm).Assembly.GetType("Scancraft.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
        }

        public static string Setting(string key)
        {
            ReadSettingsAfresh();
            return ConfigurationManager.AppSettings[key];
        }

        /// <summary>
        /// Mono reads the .config once a process and RefreshSection does not read it again; each run
        /// of the program is a process of its own, so the tests drop Mono's copy to read the file as
        /// a new run does.
        /// </summary>
        private static void ReadSettingsAfresh()
        {
            object system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic)?.GetValue(null);
            system?.GetType().GetField("cfg", BindingFlags.Instance | BindingFlags.NonPublic)?.SetValue(system, null);
        }

        /// <summary>Whether the scanner stand-in is still running (POF ends it).</summary>
        public bool ScannerRunning => scanner != null && !scanner.HasExited;

        /// <summary>
        /// Starts MainForm as Program.Main does and waits until it has finished starting as a user
        /// sees it: its Load (splash, EULA) and Shown (channels read, polling and scanning) handlers
        /// have run, which the handlers added here, after the form's own, tell.
        /// </summary>
        public MainForm Start()
        {
            ReadSettingsAfresh();
            var form = new MainForm();
            bool loaded = false, shown = false;
            form.Load += (obj, args) => loaded = true;
            form.Shown += (obj, args) => shown = true;
            form.Show();
            Wait(() => loaded && shown && !Application.OpenForms.OfType<EulaForm>().Any(), 60);
            return form;
        }

        /// <summary>Pumps messages until the program has polled the scanner (DoScan) count times more.</summary>
        public static void Polls(MainForm form, int count)
        {
            int ticks = 0;
            var timer = form.Get<System.Windows.Forms.Timer>("tmrReceptionStatus");
            EventHandler tick = (obj, args) => ticks++;
            timer.Tick += tick;
            Wait(() => ticks >= count, 60);
            timer.Tick -= tick;
        }

        public void Close(MainForm form)
        {
            if (!form.IsDisposed)
            {
                form.Close();
                form.Dispose();
            }
            form.Get<System.IO.Ports.SerialPort>("SerialPort")?.Close();
        }

        private void OnThreadException(object sender, ThreadExceptionEventArgs args)
        {
            errors.Add(args.Exception);
        }

        private void Stop()
        {
            answerer?.Dispose();
            Application.ThreadException -= OnThreadException;
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
            if (ScannerRunning)
            {
                scanner.Kill();
                scanner.WaitForExit();
            }
            Environment.CurrentDirectory = Path.GetTempPath();
            Directory.Delete(Folder, true);
            // Finalizers free the test's GDI+ objects now, not while the next test draws.
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        /// <summary>Pumps messages until done is true; fails after the given seconds unless told not to.</summary>
        public static void Wait(Func<bool> done, int seconds, bool throwOnTimeout = true, [CallerLineNumber] int line = 0)
        {
            var watch = Stopwatch.StartNew();
            while (!done())
            {
                if (watch.Elapsed.TotalSeconds > seconds)
                {
                    if (!throwOnTimeout)
                    {
                        return;
                    }
                    throw new TimeoutException($"Condition at line {line} not met in {seconds} s");
                }
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        private void AnswerDialogs()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (form is MainForm || !form.Visible || !answered.Add(form))
                {
                    continue;
                }
                if (form is SplashScreen)
                {
                    Dialogs.Add(form.Text);
                    continue;
                }
                string message = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(form) as string;
                Dialogs.Add(form.Text + (message == null ? "" : ": " + message));
                if (!Answers.TryGetValue(form.Text, out Action<Form> answer))
                {
                    answer = Click(form is EulaForm ? "Accept" : "OK", "No", "Cancel");
                }
                // Answered after this tick, so a dialog that the answer opens is answered in turn.
                form.BeginInvoke(new Action(() => answer(form)));
            }
        }

        /// <summary>Brings up the tabs that hold the control, as a user does before using it.</summary>
        public static void Show(Control control)
        {
            for (; control != null; control = control.Parent)
            {
                if (control is TabPage page && page.Parent is TabControl tabs)
                {
                    tabs.SelectedTab = page;
                }
            }
        }

        public static void Press(Button button)
        {
            Show(button);
            button.PerformClick();
        }

        /// <summary>Clicks the first button found with one of the texts, in their order.</summary>
        public static Action<Form> Click(params string[] texts)
        {
            return form =>
            {
                List<Button> buttons = Controls(form).OfType<Button>().ToList();
                buttons.First(b => texts.Contains(b.Text) && b.Text == texts.First(t => buttons.Any(x => x.Text == t))).PerformClick();
            };
        }

        /// <summary>Answers a save dialog with the given path.</summary>
        public static Action<Form> SaveAs(string path)
        {
            return form =>
            {
                Controls(form).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown && c.GetType() == typeof(ComboBox)).Text = path;
                Click("Save", "OK")(form);
            };
        }

        /// <summary>Answers a folder dialog with a folder of the desktop, where it opens.</summary>
        public static Action<Form> ChooseFolder(string path)
        {
            return form =>
            {
                TreeView tree = Controls(form).OfType<TreeView>().Single();
                tree.SelectedNode = tree.Nodes[0].Nodes.Cast<TreeNode>().Single(n => (n.Tag as string) == path);
                Click("OK")(form);
            };
        }

        public static IEnumerable<Control> Controls(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandChild in Controls(child))
                {
                    yield return grandChild;
                }
            }
        }
    }

    internal static class Reflection
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(this object target, string name)
        {
            FieldInfo field = target.GetType().GetField(name, Any);
            return (T)(field != null ? field.GetValue(target) : target.GetType().GetProperty(name, Any).GetValue(target));
        }

        public static void Set(this object target, string name, object value)
        {
            target.GetType().GetField(name, Any).SetValue(target, value);
        }

        public static object Call(this object target, string name, params object[] args)
        {
            try
            {
                return target.GetType().GetMethod(name, Any).Invoke(target, args);
            }
            catch (TargetInvocationException ex)
            {
                ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                throw;
            }
        }
    }
}
