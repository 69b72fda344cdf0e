/*
 * Wraps a native driver behind a managed object that holds unmanaged pointers to init data, the
 * driver interface and optional event listeners. Callers obtain instances through the static
 * factory, which passes the init data and listeners to the constructor and hands back null if no
 * native driver pointer resulted. Teardown goes through exit(), reached from destroy() and from
 * both Dispose paths.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using CYBERO.Driver.BTS.Wrapper;

namespace CYBERO.Driver.BTS
{
    public partial class BTSDriver : IDisposable
    {
        private unsafe BTSInitData* mInitData = null;
        /// <summary>
        /// Stays null when native creation fails; the factory tests this pointer to decide whether
        /// to return the instance.
        /// </summary>
        private unsafe IBTSDriver* mBtsDriver = null;
        private Dictionary<byte, BTSModuleType> mModulesTypes;

        //Event Listeners
        unsafe ICanTxEventListener* mCanEventListener = null;
        unsafe ICanFrameListener* mCanFrameListener = null;
        unsafe ILinEventListener* mLinFrameListener = null;
        unsafe IIOEventListener* mIOEventListener = null;
        unsafe IEventsListener* mEventsListener = null;


        /// <summary>
        /// Callers must null-check the result, since a constructed driver without a native pointer
        /// is discarded.
        /// </summary>
        public static unsafe BTSDriver createBTSDriver(Wrapper.BTSInitData wInitData, Wrapper.ICanFrameListener canFrameListener = null, Wrapper.ICanTxEventListener canEventListener = null, Wrapper.ILinFrameListener linFrameListener = null, Wrapper.IEventsListener eventsListener = null, Wrapper.IIOEventListener ioEventsListener = null)
        {
            BTSDriver driver = new BTSDriver(wInitData, canFrameListener, canEventListener, linFrameListener, eventsListener, ioEventsListener);
            if (driver.mBtsDriver == null)
            {
                return null;
            }
            else
            {
                return driver;
            }
        }


        private void destroy()
        {
            exit();
        }


        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // Both branches run the same exit() teardown, so disposing explicitly or with false
            // behaves identically.
            if (A_0)
            {
                exit();
            }
            else
            {
                exit();
            }
        }


        public void Dispose()
        {
            Dispose(true);
            // Teardown has already run, so the garbage collector is told not to finalize this
            // instance.
            GC.SuppressFinalize(this);
        }
    }
}
