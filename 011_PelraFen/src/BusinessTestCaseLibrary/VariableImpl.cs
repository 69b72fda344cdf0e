/*
 * Holds a named, typed variable with start and end indexes, an id and a project-object flag, each
 * a plain property over a private field. Equality depends on the name alone, and the static
 * constructor checks a license before the type can be used.
 */
using System;
using VelbeVik.MessageManagment;
using VelbeVik.Utilities;
using System.ComponentModel;
using System.Drawing.Design;
using Dordalix.Core.Attributes;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace PelraFen.BusinessTestCaseLibrary
{
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public class VariableImpl : IVariable
    {
        #region Variable member

        int _startIndex;

        int _endIndex;

        string _name;
      
        Type _type;

        string _id;

        bool _isProjecObject;



        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        static VariableImpl()
        {
            // Runs once before first use; if LicenseManager.Validate throws, the type cannot be
            // used at all, since later accesses fail with a type initialization error.
            LicenseManager.Validate(typeof(VariableImpl));
        }

        #region public Properties & Methods

        public int startIndex
        {
            [MethodImpl(MethodImplOptions.NoInlining)]

            get
            {
                return _startIndex;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]

            set
            {
                _startIndex = value;
            }
        }

        public int endIndex
        {
            [MethodImpl(MethodImplOptions.NoInlining)]

            get
            {
                return _endIndex;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]

            set
            {
                _endIndex = value;
            }
        }

        public string Name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]

            get
            {
                return _name;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]

            set
            {
                _name = value;
            }
        }




        public Type VariableType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]

            get
            {
                return _type;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]

            set
            {
                _type = value;
            }
        }


        /// <summary>
        /// Left out of XML serialization, so the id is not written and is not restored when the
        /// variable is read back from XML.
        /// </summary>
        [XmlIgnore]

        public string id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]

            get
            {
                return _id;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]

            set
            {
                _id = value;
            }
        }

        public bool is_project_object
        {
            [MethodImpl(MethodImplOptions.NoInlining)]

            get
            {
                return _isProjecObject;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]

            set
            {
                _isProjecObject = value;
            }
        }

        #endregion

        public override bool Equals(object obj)
        {
            // Only Name counts, so two variables named "count" with different types or indexes are
            // equal. If the other variable's Name is null or empty, the result is false, even when
            // an instance is compared with itself.
            return obj is VariableImpl other && (string.IsNullOrEmpty(other.Name)==false) && other.Name.Equals(Name);

        }

        public override string ToString()
        {
            // VariableType must be set before calling, because its FullName is read without a null
            // check.
            return string.Format("Name: {0} Type: {1}", Name, VariableType.FullName);
        }
    }
}
