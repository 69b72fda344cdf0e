/*
 * A session over one test project that keeps XmlSerializers by name and an output viewer.
 */
using VelbeVik.OutputView;

using VelbeVik.Utilities;

using System.Collections.Generic;
using System.Xml.Serialization;
using VelbeVik.TestCaseLibrary;
using System.Threading;

namespace VelbeVik.Session
{
    //does contain open projects
    public interface IScriptSession : IProjectObject
    {
        TestProject Project { get; set; }
        Dictionary<string, XmlSerializer> Serializers { get;}
        IOutputViewer IOutputViewer { get; set; }

        XmlSerializer getSerializerByName(string typeName);
        /// <summary>
        /// Cancellation sources are registered per project, and removal takes only the project.
        /// </summary>
        void AddThreadToken(CancellationTokenSource cancellationTokenSource, TestProject project);
        void RemoveThreadTokens(TestProject project);
        void close();
    }
}
