using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using VelbeVik.MessageManagment;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using PelraFen.Common;
using PelraFen.Utils;

namespace PelraFen.BusinessTestCaseLibrary
{
    /// <summary>The fields, constructor and thread bodies of the test project that its other pieces use.</summary>
    public partial class TestProjectImpl
    {
        // Handlers of OnSequenceExecuted, OnBeginExecuteSequence, the save start and end events,
        // and PropertyChanged; backing fields of Messages and Attributes.
        private EventHandler sequenceExecutedHandler;
        private EventHandler beginExecuteSequenceHandler;
        private EventHandler savingHandler;
        private EventHandler savedHandler;
        private IMessages _Messages;
        private IAttributes _Attributes;
        private PropertyChangedEventHandler propertyChangedHandler;

        // Arguments of the sequence run, copied for the run thread.
        private string log_path;
        private string ecu_name;
        private string ecu_ip;

        public TestProjectImpl()
        {
            child = new ArrayList();
            threadSequence = new Thread(() => { });
            threadSave = new Thread(() => { });
            cancellationTokenSource = new CancellationTokenSource();
            _ids_set = new HashSet<string>();
            _IOutputView = new AggregateOutputViewer();
            _ScriptSession = ScriptSessionImpl.getInstance();
            _additional_fields = new List<KeyValue_Field>();
            _ls_namedScripts = new List<VelbeVik.BaseElement.NamedElement>();
            _iteration = 1;
            _stopped = true;
            // A project not saved yet has no file and no folders.
            _FileName = _DirectoryName = _DirectoryFileName = string.Empty;
        }

        /// <summary>Body of the sequence thread: runs the selected scripts one after another.</summary>
        private void runSelectedSequentiallyPar()
        {
            executeSequentially(log_path, ecu_name, ecu_ip, cancellationTokenSource.Token);
        }

        /// <summary>Body of the save-as thread: writes the whole project beside its new file name.</summary>
        private void saveAsDirectory()
        {
            save_all = true;
            executeSave();
        }
    }
}
