using System;
using System.IO;
using System.Windows.Forms;
using MenteTool;
using Xunit;

// The settings and log paths are relative to the current folder, which the tests change.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Runs each test in a new empty current folder, where the program's settings file, logs and
    /// folders are created.
    /// </summary>
    public abstract class InTempFolder : IDisposable
    {
        readonly string previous = Environment.CurrentDirectory;
        protected readonly string Folder = Path.Combine(Path.GetTempPath(), "mt-" + Guid.NewGuid().ToString("N"));

        protected InTempFolder()
        {
            Directory.CreateDirectory(Folder);
            Environment.CurrentDirectory = Folder;
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = previous;
            Directory.Delete(Folder, true);
        }

        /// <summary>A grid with one column for each member of the code value enum, as the form makes it.</summary>
        public static DataGridView Grid(Type columns)
        {
            return frmMenteTool.makeGrid(columns.Name, columns);
        }
    }
}
