/*
 * Runs CreateTaskForm as the main window; closing it ends the program.
 */
using System.Windows.Forms;
using Com.Welrivex.View;

namespace Com.Welrivex
{
    internal static class Program
    {
        private static void Main()
        {
            Application.Run(new CreateTaskForm());
        }
    }
}
