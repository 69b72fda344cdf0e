/*
 * Declares an attribute with no properties that can mark one class or struct and is not inherited;
 * its constructor makes a single static call before returning.
 */
using System;
using System.Runtime.CompilerServices;

namespace IntelliLock
{
    #region DialogBoxAttribute class

    [AttributeUsage(AttributeTargets.Struct | AttributeTargets.Class, Inherited = false, AllowMultiple = false)]
    internal sealed class DialogBoxAttribute : System.Attribute
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DialogBoxAttribute()
            : base()
        {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
    }

    #endregion //DialogBoxAttribute class
}
