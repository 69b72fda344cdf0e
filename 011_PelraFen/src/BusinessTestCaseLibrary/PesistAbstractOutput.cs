/*
 * Gives each persistable node its own output routing: an aggregate viewer that holds keyed
 * viewers, which the constructor seeds with an in-memory viewer under the key "Local". Callers
 * write through IOutputViewer, read the cached text back through LocalOutput and attach further
 * viewers with SetOutputViewer.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;
using PelraFen.Common;
using PelraFen.Utils;
using VelbeVik.OutputView;

namespace PelraFen.BusinessTestCaseLibrary
{
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public abstract class PesistAbstractOutput : PesistObjectAbstractClass
    {
        // Output window
        [NonSerialized]
        private AggregateOutputViewer _IOutputView = null;
        /// <summary>
        /// Exposed only as the IOutputViewer interface, so callers cannot reach the aggregate's own
        /// methods; new viewers are registered through SetOutputViewer.
        /// </summary>
        [Browsable(false),XmlIgnore,IntellisenseBrowsable(false)]
        public IOutputViewer IOutputViewer
        {
            get
            {
                return _IOutputView;
            }
        }

        /// <summary>
        /// The same instance that is registered as "Local" in the aggregate, kept here so its
        /// cached text can be read back.
        /// </summary>
        private ICachedOutputViewer _LocalOutput = null;

        protected PesistAbstractOutput()
        {
            // Everything the node writes goes to the aggregate viewer, which always holds the
            // node's own local copy.
            _IOutputView = new AggregateOutputViewer();
            _LocalOutput = new StringBuilderOutputViewer();
            _IOutputView.SetOutputViewer("Local", _LocalOutput);
        }

        static PesistAbstractOutput()
        {
            LicenseManager.Validate(typeof(PesistAbstractOutput));
        }

        [XmlIgnore, Browsable(false), IntellisenseBrowsable(false)]
        public ICachedOutputViewer LocalOutput
        {
            get
            {
                return _LocalOutput;
            }
        }

        /// <summary>
        /// Registers a viewer under the given key with the aggregate; the constructor already uses
        /// the key "Local".
        /// </summary>
        [IntellisenseBrowsable(false)]
        public void SetOutputViewer(string key, IOutputViewer viewer)
        {
            _IOutputView.SetOutputViewer(key, viewer);
        }
    }
}
