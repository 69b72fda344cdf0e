using System;

namespace PelraFen.Utils
{
    /// <summary>Marks a device or channel class that the project file may hold (read and written by type name).</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class XmlSecureIncludeAttribute : Attribute
    {
    }
}
