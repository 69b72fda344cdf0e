using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;
using VelbeVik.Utilities;

namespace PelraFen.Utils
{
    /// <summary>
    /// Root of the objects a test project holds: marks whether an object belongs to the project
    /// (read from or written to the project file) or was made by a script at run time; every
    /// project object is disposable.
    /// </summary>
    [Serializable]
    public abstract class ProjectObjectAbstractClass : PelraFen.DisposableObjects.DisposableObject, IProjectObject
    {
        [IntellisenseBrowsable(false)]
        [XmlIgnore]
        [Browsable(false)]
        public virtual bool is_project_object { get; set; }
    }
}
