using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Shooting01;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Shooting01.Tests
{
    // The real Form1, loaded from src/ (where its images are) and shown as the program shows it;
    // its private members are reached through reflection. The timer is stopped after the load,
    // so a test runs each tick itself. Dispose closes the form, which frees the mutex.
    public sealed class Game : IDisposable
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        public readonly Form1 Form;

        public Game()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "src", "images"))) dir = Path.GetDirectoryName(dir);
            Directory.SetCurrentDirectory(Path.Combine(dir, "src"));
            Form = new Form1();
            Form.Show();
            TimerOn = Get<Timer>("timer1").Enabled;
            Get<Timer>("timer1").Enabled = false;
        }

        public readonly bool TimerOn;

        public T Get<T>(string name) { return (T)typeof(Form1).GetField(name, All).GetValue(Form); }
        public void Set(string name, object value) { typeof(Form1).GetField(name, All).SetValue(Form, value); }
        public int this[string name] { get { return Get<int>(name); } set { Set(name, value); } }
        public int[] Ints(string name) { return Get<int[]>(name); }
        public int[,] Ints2(string name) { return Get<int[,]>(name); }
        public object Call(string name, params object[] args) { return typeof(Form1).GetMethod(name, All).Invoke(Form, args); }

        public void Tick(int n = 1) { for (int i = 0; i < n; i++) Call("timer1_Tick", this, EventArgs.Empty); }

        public void Dispose() { if (!Form.IsDisposed) Form.Close(); }
    }
}
