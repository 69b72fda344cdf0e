/*
 * Extends the component-model license provider with nested COM interop declarations for the
 * Windows management services interface and its object enumerator, plus a plain record struct.
 * Each interface is bound to its native counterpart by GUID. Every method keeps its native HRESULT
 * as an int, so callers must test each result rather than catch exceptions. Query and enumeration
 * methods on the services interface hand back the enumerator, whose Next call yields objects of
 * the same type that PutInstance and ExecMethod accept.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace tormeVik11ODC9ip7NOh9O
{
    internal partial class uAgYfZbbEvnYKCtrgD : LicenseProvider
    {
        /// <summary>
        /// Declared as IUnknown-based, so the runtime calls methods by vtable slot in declaration
        /// order; reordering, inserting or removing a member here would send calls to the wrong
        /// native method.
        /// </summary>
        [ComImport]
        [Guid("9556dc99-828c-11cf-a37e-00aa003240c7")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        internal interface IWbemServices
        {
            /// <summary>
            /// PreserveSig makes a failure come back as a negative return value instead of an
            /// exception, and the out parameters should not be relied on when that happens.
            /// </summary>
            [PreserveSig]
            int OpenNamespace([In, MarshalAs(UnmanagedType.BStr)] string namespaceName, [In] int flags, [In] oX9tXxVEQhyZE74IYL context, out IWbemServices workingNamespace, out k7tENcArxSuQlNEVOy callResult);

            [PreserveSig]
            int CancelAsyncCall([In] UIeCYnEYeYHATFPQZH sink);

            [PreserveSig]
            int QueryObjectSink([In] int flags, out UIeCYnEYeYHATFPQZH responseHandler);

            [PreserveSig]
            int GetObject([In, MarshalAs(UnmanagedType.BStr)] string objectPath, [In] int flags, [In] oX9tXxVEQhyZE74IYL context, out QkGWpC9iQ1w3sPWrSG classObject, out k7tENcArxSuQlNEVOy callResult);

            /// <summary>
            /// Each Async variant takes a response handler instead of out parameters, so results
            /// reach that handler rather than the caller's return value.
            /// </summary>
            [PreserveSig]
            int GetObjectAsync([In, MarshalAs(UnmanagedType.BStr)] string objectPath, [In] int flags, [In] oX9tXxVEQhyZE74IYL context, [In] UIeCYnEYeYHATFPQZH responseHandler);

            [PreserveSig]
            int PutClass([In] QkGWpC9iQ1w3sPWrSG classObject, [In] int flags, [In] oX9tXxVEQhyZE74IYL context, out k7tENcArxSuQlNEVOy callResult);

            [PreserveSig]
            int PutClassAsync([In] QkGWpC9iQ1w3sPWrSG classObject, [In] int flags, [In] oX9tXxVEQhyZE74IYL context, [In] UIeCYnEYeYHATFPQZH responseHandler);

            [PreserveSig]
            int DeleteClass([In, MarshalAs(UnmanagedType.BStr)] string className, [In] int flags, [In] oX9tXxVEQhyZE74IYL context, out k7tENcArxSuQlNEVOy callResult);

            [PreserveSig]
            int DeleteClassAsync([In, MarshalAs(UnmanagedType.BStr)] string className, [In] int flags, [In] oX9tXxVEQhyZE74IYL context, [In] UIeCYnEYeYHATFPQZH responseHandler);

            [PreserveSig]
            int CreateClassEnum([In, MarshalAs(UnmanagedType.BStr)] string superclass, [In] int flags, [In] oX9tXxVEQhyZE74IYL context, out IEnumWbemClassObject enumerator);

            [PreserveSig]
            int CreateClassEnumAsync([In, MarshalAs(UnmanagedType.BStr)] string superclass, [In] int flags, [In] oX9tXxVEQhyZE74IYL context, [In] UIeCYnEYeYHATFPQZH responseHandler);

            [PreserveSig]
            int PutInstance([In] QkGWpC9iQ1w3sPWrSG instance, [In] int flags, [In] oX9tXxVEQhyZE74IYL context, out k7tENcArxSuQlNEVOy callResult);

            [PreserveSig]
            int PutInstanceAsync([In] QkGWpC9iQ1w3sPWrSG instance, [In] int flags, [In] oX9tXxVEQhyZE74IYL context, [In] UIeCYnEYeYHATFPQZH responseHandler);

            [PreserveSig]
            int DeleteInstance([In, MarshalAs(UnmanagedType.BStr)] string objectPath, [In] int flags, [In] oX9tXxVEQhyZE74IYL context, out k7tENcArxSuQlNEVOy callResult);

            [PreserveSig]
            int DeleteInstanceAsync([In, MarshalAs(UnmanagedType.BStr)] string objectPath, [In] int flags, [In] oX9tXxVEQhyZE74IYL context, [In] UIeCYnEYeYHATFPQZH responseHandler);

            [PreserveSig]
            int CreateInstanceEnum([In, MarshalAs(UnmanagedType.BStr)] string className, [In] int flags, [In] oX9tXxVEQhyZE74IYL context, out IEnumWbemClassObject enumerator);

            [PreserveSig]
            int CreateInstanceEnumAsync([In, MarshalAs(UnmanagedType.BStr)] string className, [In] int flags, [In] oX9tXxVEQhyZE74IYL context, [In] UIeCYnEYeYHATFPQZH responseHandler);

            /// <summary>
            /// Takes the query language name and the query text as separate BSTR strings and hands
            /// the results back as an enumerator.
            /// </summary>
            [PreserveSig]
            int ExecQuery([In, MarshalAs(UnmanagedType.BStr)] string queryLanguage, [In, MarshalAs(UnmanagedType.BStr)] string query, [In] int flags, [In] oX9tXxVEQhyZE74IYL context, out IEnumWbemClassObject enumerator);

            [PreserveSig]
            int ExecQueryAsync([In, MarshalAs(UnmanagedType.BStr)] string queryLanguage, [In, MarshalAs(UnmanagedType.BStr)] string query, [In] int flags, [In] oX9tXxVEQhyZE74IYL context, [In] UIeCYnEYeYHATFPQZH responseHandler);

            [PreserveSig]
            int ExecNotificationQuery([In, MarshalAs(UnmanagedType.BStr)] string queryLanguage, [In, MarshalAs(UnmanagedType.BStr)] string query, [In] int flags, [In] oX9tXxVEQhyZE74IYL context, out IEnumWbemClassObject enumerator);

            [PreserveSig]
            int ExecNotificationQueryAsync([In, MarshalAs(UnmanagedType.BStr)] string queryLanguage, [In, MarshalAs(UnmanagedType.BStr)] string query, [In] int flags, [In] oX9tXxVEQhyZE74IYL context, [In] UIeCYnEYeYHATFPQZH responseHandler);

            /// <summary>
            /// Runs the named method on the object at objectPath; inParameters carries its
            /// arguments and outParameters receives its results, both as the same object type
            /// GetObject returns.
            /// </summary>
            [PreserveSig]
            int ExecMethod([In, MarshalAs(UnmanagedType.BStr)] string objectPath, [In, MarshalAs(UnmanagedType.BStr)] string methodName, [In] int flags, [In] oX9tXxVEQhyZE74IYL context, [In] QkGWpC9iQ1w3sPWrSG inParameters, out QkGWpC9iQ1w3sPWrSG outParameters, out k7tENcArxSuQlNEVOy callResult);

            [PreserveSig]
            int ExecMethodAsync([In, MarshalAs(UnmanagedType.BStr)] string objectPath, [In, MarshalAs(UnmanagedType.BStr)] string methodName, [In] int flags, [In] oX9tXxVEQhyZE74IYL context, [In] QkGWpC9iQ1w3sPWrSG inParameters, [In] UIeCYnEYeYHATFPQZH responseHandler);
        }

        /// <summary>
        /// A value type holding a native handle, two values of one type and an int size; its field
        /// order is its layout, so it must not change if any native code reads it.
        /// </summary>
        internal struct NativeRecord
        {
            public IntPtr Handle;
            public CWGjs03v115ibTY27W FirstValue;
            public CWGjs03v115ibTY27W SecondValue;
            public int Size;
        }

        /// <summary>
        /// Follows the same slot-order rule as the services interface above, so its members must
        /// keep the native declaration order.
        /// </summary>
        [ComImport]
        [Guid("027947e1-d731-11ce-a357-000000000001")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        internal interface IEnumWbemClassObject
        {
            /// <summary>
            /// Rewinds the enumerator so that the next call to Next starts again from the first
            /// object.
            /// </summary>
            [PreserveSig]
            int Reset();

            /// <summary>
            /// Waits up to timeout for up to count objects; returned reports how many were actually
            /// delivered, which can be fewer than count when the wait ends or the results run out.
            /// </summary>
            [PreserveSig]
            int Next([In] int timeout, [In] uint count, out QkGWpC9iQ1w3sPWrSG classObject, out uint returned);

            [PreserveSig]
            int NextAsync([In] uint count, [In] UIeCYnEYeYHATFPQZH sink);

            /// <summary>
            /// Produces a separate enumerator over the same results and hands it back in
            /// enumerator.
            /// </summary>
            [PreserveSig]
            int Clone(out IEnumWbemClassObject enumerator);

            /// <summary>
            /// Moves past count objects without returning them, waiting at most timeout.
            /// </summary>
            [PreserveSig]
            int Skip([In] int timeout, [In] uint count);
        }
    }
}
