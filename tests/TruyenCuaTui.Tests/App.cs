using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using TruyenCuaTui.Functions;
using TruyenCuaTui.Models;
using TruyenCuaTui.Views;

// The forms share MyFunctions' static state, so the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace TruyenCuaTui.Tests
{
    /// <summary>
    /// Drives the program's forms as a user would: handlers are called by name, modal dialogs are
    /// answered when they show, and the message loop is pumped while the forms' threads work.
    /// </summary>
    static class App
    {
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        // As Program.Main does: frmStory sets the paths and reads config.app beside the program.
        public static frmStory Start()
        {
            MyFunctions.CONECTION_STRING = null;
            frmStory form = new frmStory();
            Until(() => MyFunctions.CONECTION_STRING != null);
            return form;
        }

        public static void Until(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(15);
            while (!condition())
            {
                if (DateTime.Now > end)
                    throw new TimeoutException();
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        public static void Pump(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            Until(() => DateTime.Now > end);
        }

        public static void Call(object form, string handler)
        {
            form.GetType().GetMethod(handler, Members).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        public static T Get<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, Members).GetValue(form);
        }

        // Runs answer on the first form of type T (with that title, when one is given) that shows,
        // such as a modal dialog.
        public static void OnDialog<T>(Action<T> answer, string title = null) where T : Form
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && (title == null || f.Text == title));
                if (form == null)
                    return;
                timer.Dispose();
                answer(form);
            };
            timer.Start();
        }

        public static object Value(string sql, params object[] values)
        {
            return Database.Query(sql, values).Rows[0][0];
        }

        // A new story with a chapter for each content, numbered from 1, made the open story.
        public static int NewStory(params string[] contents)
        {
            string name = "Truyện " + Guid.NewGuid().ToString("N").Substring(0, 8);
            Database.Execute("INSERT INTO stories (name, name_slug, chapters) VALUES (@p0, @p0, @p1)", name, contents.Length);
            int id = Convert.ToInt32(Value("SELECT MAX(id) FROM stories"));
            for (int i = 0; i < contents.Length; i++)
                Database.Execute("INSERT INTO chapters (stories_id, numchap, name, content) VALUES (@p0, @p1, @p2, @p3)", id, i + 1, "Chap " + (i + 1), contents[i]);
            MyFunctions.STORY_ID = id;
            MyFunctions.STORY_NAME = name;
            return id;
        }

        public static int ChapterId(int story, int numchap)
        {
            return Convert.ToInt32(Value("SELECT id FROM chapters WHERE stories_id = @p0 AND numchap = @p1", story, numchap));
        }

        // Opens the chapter in the editor, as frmChapters does, and waits for its text.
        public static frmEditor OpenEditor(int story, int numchap, string content)
        {
            MyFunctions.CHAP_ID = ChapterId(story, numchap);
            frmEditor editor = new frmEditor();
            editor.Show();
            Until(() => editor.Text.StartsWith("Editor - ") && Box(editor).Text == MyFunctions.LoadContent(content));
            return editor;
        }

        // The backup files that the editor wrote for the open story.
        public static string[] Backups()
        {
            string folder = Application.StartupPath + "/data/" + MyFunctions.STORY_NAME;
            return System.IO.Directory.Exists(folder) ? System.IO.Directory.GetFiles(folder) : new string[0];
        }

        // Closes the editor once its threads are done, without saving what it holds.
        public static void CloseEditor(frmEditor editor)
        {
            Pump(300);
            if (editor.Text.StartsWith("*"))
                OnDialog<Form>(m => m.DialogResult = DialogResult.No, "Thông báo");
            editor.Close();
            editor.Dispose();
        }

        public static RichTextBox Box(frmEditor editor)
        {
            return Get<RichTextBox>(editor, "rtxbMain");
        }
    }
}
