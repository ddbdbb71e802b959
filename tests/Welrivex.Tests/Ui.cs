using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Com.Welrivex.Db;
using Com.Welrivex.View;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Com.Welrivex.Tests
{
    /// <summary>
    /// Drives CreateTaskForm as an operator would, against the welrivex_test database.
    /// </summary>
    internal static class Ui
    {
        public const string TestDb = "Server=localhost;Database=welrivex_test;User ID=welrivex;Password=welrivex";

        /// <summary>
        /// Empties the tables, then runs the given inserts.
        /// </summary>
        public static void Reset(string inserts = "")
        {
            DbManager.ConnectionString = TestDb;
            Sql("DELETE FROM bmm_info; DELETE FROM bm_width_rule; DELETE FROM batch;" + inserts);
        }

        public static List<object[]> Sql(string sql)
        {
            return DbManager.Query(sql, r =>
            {
                object[] row = new object[r.FieldCount];
                r.GetValues(row);
                return row;
            });
        }

        /// <summary>
        /// Opens the window as the program does; dialogs gets what its load showed.
        /// </summary>
        public static CreateTaskForm Open(out List<string> dialogs)
        {
            CreateTaskForm form = new CreateTaskForm();
            dialogs = Dialogs(form.Show);
            return form;
        }

        public static T Get<T>(this CreateTaskForm form, string field)
        {
            return (T)typeof(CreateTaskForm).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// Whether the four board width and thickness boxes are enabled; they must agree.
        /// </summary>
        public static bool BoardBoxesEnabled(this CreateTaskForm form)
        {
            string[] boxes = { "txtB1_Height", "txtB3_Width", "txtT1_Height", "txtT3_Width" };
            return Assert.Single(boxes.Select(b => form.Get<TextBox>(b).Enabled).Distinct());
        }

        public static void Type(this CreateTaskForm form, string box, string text)
        {
            form.Get<TextBox>(box).Text = text;
        }

        /// <summary>
        /// Moves the focus off the length box, raising its Leave event.
        /// </summary>
        public static List<string> LeaveLength(this CreateTaskForm form)
        {
            MethodInfo onLeave = typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance);
            return Dialogs(() => onLeave.Invoke(form.Get<TextBox>("txtP3_Length"), new object[] { EventArgs.Empty }));
        }

        public static List<string> ClickSave(this CreateTaskForm form)
        {
            return Dialogs(form.Get<Button>("btnSaveBatch").PerformClick);
        }

        /// <summary>
        /// Runs the action, answering each modal dialog it opens; returns the dialogs' texts.
        /// </summary>
        public static List<string> Dialogs(Action action)
        {
            List<string> texts = new List<string>();
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.DialogResult == DialogResult.None).ToList())
                    {
                        texts.Add(dialog.Controls.OfType<Label>().First().Text);
                        dialog.DialogResult = DialogResult.OK;
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }
    }
}
