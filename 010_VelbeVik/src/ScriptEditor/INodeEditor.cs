/*
 * A disposable editor for one Node that can save and close it; it holds an output viewer and an
 * object viewer.
 */
using VelbeVik.NavigatorView;
using VelbeVik.TestCaseLibrary;

using System;
using VelbeVik.OutputView;

namespace VelbeVik.ScriptEditor
{
    public interface INodeEditor : IDisposable
    {

        Node Node { get; set; }

        void Save();
        void Close();
        IOutputViewer IOutputViewer { get; set; }
        IObjectViewer _ObjectViewer { get; set; }
    }
}
