/*
 * Extension helpers over any IEnumerable, run once after a license check in the static
 * constructor. DisposeItems disposes every element in order, and IndexOf walks a sequence until a
 * predicate matches.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace PelraFen.Utils
{
    [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public static class LinqExtensions
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static LinqExtensions()
        {
            LicenseManager.Validate(typeof(LinqExtensions));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void DisposeItems<T>(this IEnumerable<T> source) where T : IDisposable
        {
            // A Dispose call that throws stops the loop and leaves later items undisposed.
            foreach (T item in source)
                item.Dispose();
        }

        /// <summary>
        /// Index of the first item that matches, or -1 when none does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int IndexOf<T>(this IEnumerable<T> source, Func<T, bool> predicate)
        {
            int index = 0;
            foreach (T item in source)
            {
                // Example: for ["a","b","c"] and item == "b", index is 0 then 1, so this returns
                // 1; an empty sequence returns -1 at once.
                if (predicate(item))
                    return index;
                index++;
            }
            return -1;
        }
    }
}
