/*
 * Defines an attribute that can be placed, several times if needed, on an assembly and on most
 * kinds of member. It carries four settable options: exclude, strip after processing, apply to
 * members, and a feature name. Each option is a plain field with its own default. Each field is
 * read and written only through a property whose accessors are marked not to be inlined.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace System.Reflection
{
    /// <summary>
    /// AllowMultiple lets one target carry several instances, each with its own Feature value;
    /// Inherited set to false keeps derived types from reporting it.
    /// </summary>
    [AttributeUsage(System.AttributeTargets.Assembly |
        System.AttributeTargets.Class |
        System.AttributeTargets.Struct |
        System.AttributeTargets.Enum |
        System.AttributeTargets.Method |
        System.AttributeTargets.Property |
        System.AttributeTargets.Field |
        System.AttributeTargets.Event |
        System.AttributeTargets.Interface |
        System.AttributeTargets.Parameter |
        System.AttributeTargets.Delegate,
        AllowMultiple=true,
        Inherited=false)]
    [ComVisibleAttribute(true)]
    internal sealed class ObfuscationAttribute : System.Attribute
    {
        #region Attributes

        /// <summary>
        /// Defaults to true, so an instance created with no named arguments reports Exclude as
        /// true.
        /// </summary>
        bool           m_exclude           = true;

        /// <summary>
        /// Also defaults to true, matching the constructor comment that the attribute is stripped
        /// by default.
        /// </summary>
        bool           m_strip             = true;

        bool           m_applyToMembers    = true;

        /// <summary>
        /// Defaults to "all", which the constructor comment ties to applying to all tools.
        /// </summary>
        String          m_feature           = "all";

        #endregion

        #region Constructor

        /// <summary>
        /// As a default, applies to all tools and is stripped
        /// </summary>
        public ObfuscationAttribute()
            : base()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// This property and the three below expose the fields unchanged, with no validation, so
        /// any value, including null for Feature, is stored as given.
        /// </summary>
        public bool Exclude
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  return m_exclude; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  m_exclude = value; }
        }

        public bool StripAfterObfuscation
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get     {  return( m_strip );   }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set     {  m_strip = value;     }
        }

        public bool ApplyToMembers
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  return m_applyToMembers; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  m_applyToMembers = value; }
        }

        public String Feature
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {  return m_feature; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {  m_feature = value; }
        }

        #endregion
    }
}
