namespace IntelliLock.Licensing {
  using System;
  using System.IO;
  using System.Threading;
  using System.ComponentModel;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using Activation;
  using Utilities.Crypto;

    /// <summary>
    /// This class contains the license information and some static variables and methods to handle an asynchronus
    /// license request and server timeouts.
    /// </summary>
      internal class EvaluationMonitor {

      private static License license;
      internal static bool licensechecked;
      internal static bool asyncacces;
      internal static System.Threading.Timer AsyncTimer;
      internal static System.Threading.Timer AsyncTimer2;
      internal static System.Threading.Timer TimeOutTimer;
      internal static bool callbackdone;

      internal static event LicenseCheckFinishedEventHandler LicenseCheckFinished;

      internal static event LicenseCheckFinishedEventHandler LicenseCheckFinishedHID;

      internal static event LicenseExpiredEventHandler LicenseExpired;

        public static event FlaotingLicenseServerTimeoutEventHandler FlaotingLicenseServerTimeout;

        public static event FloatingLicenseServerTimeoutEventHandler FloatingLicenseServerTimeout;

        public delegate void FlaotingLicenseServerTimeoutEventHandler();

        public delegate void FloatingLicenseServerTimeoutEventHandler();

        public static event FlaotingLicenseServerConnectionTimeoutEventHandler FlaotingLicenseServerConnectionTimeout;

        internal delegate void LicenseCheckFinishedEventHandler();

        internal delegate void LicenseExpiredEventHandler();

        public delegate void FlaotingLicenseServerConnectionTimeoutEventHandler(string connectionID);

        public static event FloatingLicenseServerConnectionTimeoutEventHandler FloatingLicenseServerConnectionTimeout;

        public delegate void FloatingLicenseServerConnectionTimeoutEventHandler(string connectionID);

        [MethodImpl(MethodImplOptions.NoInlining)]
        static EvaluationMonitor() {
          license = new License();
          licensechecked = false;
          asyncacces = false;
          AsyncTimer = null;
          AsyncTimer2 = null;
          TimeOutTimer = null;
          callbackdone = false;
        }

        /// <summary>
        /// Raised on the calling thread without taking LockObject. Unlike the parameterless
        /// overload, this version never retries, so the notice is lost if nobody is subscribed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ServerTimeout(string connectionID) {
          if (FlaotingLicenseServerConnectionTimeout != null)
            FlaotingLicenseServerConnectionTimeout(connectionID);
          if (FloatingLicenseServerConnectionTimeout != null)
            FloatingLicenseServerConnectionTimeout(connectionID);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ServerTimeout() {
          // This uses the same deferral scheme as CheckFinished, with its own TimeOutTimer. Either
          // of the two spellings of the event counts as a listener, and both are raised.
          lock (ActivationLicenseProvider.LockObject) {
            if (FlaotingLicenseServerTimeout != null || FloatingLicenseServerTimeout != null) {
              if (TimeOutTimer != null) {
                TimeOutTimer.Change(-1, -1);
                TimeOutTimer = null;
              }
              if (FlaotingLicenseServerTimeout != null)
                FlaotingLicenseServerTimeout();
              if (FloatingLicenseServerTimeout != null)
                FloatingLicenseServerTimeout();
              return;
            }
            if (TimeOutTimer == null) {
              TimeOutTimer = new System.Threading.Timer(new TimerCallback(CheckTimeoutStatus), null, 2000, 2000);
            }
          }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CheckTimeoutStatus(object state) {
          lock (ActivationLicenseProvider.LockObject) {
            if ((FlaotingLicenseServerTimeout != null || FloatingLicenseServerTimeout != null) && TimeOutTimer != null) {
              TimeOutTimer.Change(-1, -1);
              TimeOutTimer = null;
              if (FlaotingLicenseServerTimeout != null)
                FlaotingLicenseServerTimeout();
              if (FloatingLicenseServerTimeout != null)
                FloatingLicenseServerTimeout();
            }
          }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CheckFinished() {
          // If the integrity check fails, nothing is notified and no retry timer is started.
          // Listeners then never hear that the check finished.
          if (!NativeCrypto.VerifyIntegrity(132))
            return;

          // callbackdone is set before anything runs, so the HID event and the attribute scan
          // happen at most once per process. Later calls skip straight to the LicenseCheckFinished
          // notification below.
          if (!callbackdone) {
            callbackdone = true;

            if (LicenseCheckFinishedHID != null) {
              LicenseCheckFinishedHID(); }

            string attributeTypeName = NativeCrypto.DecryptString(18670);
            string attributeFeature = NativeCrypto.DecryptString(18750);

            try
            {
              // Looks at every type in the assembly that holds ActivationLicenseProvider. A type
              // qualifies only when one of its own attributes (inherited ones are not counted) has
              // the full type name attributeTypeName and the Feature attributeFeature.
              Type[] types = typeof(ActivationLicenseProvider).Assembly.GetTypes();
              for (int i = 0; i < types.Length; i++)
              {
                object[] custAttribs = types[i].GetCustomAttributes(false);
                bool marked = false;

                for (int j = 0; j < custAttribs.Length; j++)
                {
                  if (custAttribs[j].GetType().FullName == attributeTypeName
                      && ((System.Reflection.ObfuscationAttribute) custAttribs[j]).Feature == attributeFeature)
                  {
                    marked = true;
                    break;
                  }
                }

                if (!marked)
                  continue;

                // GetMethods returns only public methods. Each one marked with the same attribute
                // is invoked with no instance and no arguments, so it has to be static and take no
                // parameters. Any other shape throws.
                System.Reflection.MethodInfo[] methods = types[i].GetMethods();

                for (int m = 0; m < methods.Length; m++)
                {
                  System.Reflection.MethodInfo method = methods[m];
                  object[] methodAttribs = method.GetCustomAttributes(false);

                  for (int n = 0; n < methodAttribs.Length; n++)
                  {
                    if (methodAttribs[n].GetType().FullName == attributeTypeName
                        && ((System.Reflection.ObfuscationAttribute) methodAttribs[n]).Feature == attributeFeature)
                    {
                      // One marked method that throws reaches the empty catch and ends the whole
                      // scan. Methods not yet visited are then never invoked, and callbackdone
                      // stays true.
                      method.Invoke(null, new object[] {});
                    }
                  }
                }
              }
            } catch {}
          }

          // The event is raised while LockObject is held. A handler that waits on another thread
          // which needs the same lock will therefore block.
          lock (ActivationLicenseProvider.LockObject) {
            if (LicenseCheckFinished != null) {
              if (AsyncTimer != null) {
                AsyncTimer.Change(-1, -1);
                AsyncTimer = null;
              }
              LicenseCheckFinished();
              return;
            }
            // If nobody is subscribed yet, CheckAsyncStatus polls every 2000 ms. The first poll
            // also comes after 2000 ms. The timer is created only once, so repeated calls never
            // stack extra timers.
            if (AsyncTimer == null) {
              AsyncTimer = new System.Threading.Timer(new TimerCallback(CheckAsyncStatus), null, 2000, 2000);
            }
          }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CheckAsyncStatus(object state) {
          lock (ActivationLicenseProvider.LockObject) {
            // The AsyncTimer null check keeps a tick that was already queued from raising the
            // event a second time. That can happen after CheckFinished or an earlier tick has
            // stopped and cleared the timer.
            if (LicenseCheckFinished != null && AsyncTimer != null) {
              AsyncTimer.Change(-1, -1);
              AsyncTimer = null;
              LicenseCheckFinished();
            }
          }
        }

        /// <summary>
        /// Uses the same deferral scheme as CheckFinished, with AsyncTimer2. The two timers are
        /// kept apart so that a pending expiry notice and a pending finished notice don't cancel
        /// each other.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void LicenseExpiredCall() {
          lock (ActivationLicenseProvider.LockObject) {
            if (LicenseExpired != null) {
              if (AsyncTimer2 != null) {
                AsyncTimer2.Change(-1, -1);
                AsyncTimer2 = null;
              }
              LicenseExpired();
              return;
            }
            if (AsyncTimer2 == null) {
              AsyncTimer2 = new System.Threading.Timer(new TimerCallback(LicenseExpiredCheckAsyncStatus), null, 2000, 2000);
            }
          }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void LicenseExpiredCheckAsyncStatus(object state) {
          lock (ActivationLicenseProvider.LockObject) {
            if (LicenseExpired != null && AsyncTimer2 != null) {
              AsyncTimer2.Change(-1, -1);
              AsyncTimer2 = null;
              LicenseExpired();
            }
          }
        }

        // definitions of the licensing-related properties
      #region Property Definitions
      public static License CurrentLicense {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get {
            lock (ActivationLicenseProvider.LockObject) {
              // The provider is queried only when no check has run and no asynchronous request is
              // in progress. Otherwise the license already stored is returned, even if it is still
              // the empty one made in the static constructor.
              if (!licensechecked && !asyncacces) {
                new ActivationLicenseProvider().ValidateLicense(System.ComponentModel.LicenseManager.CurrentContext, typeof(EvaluationMonitor), null, true, false, false, false, "", "", null, false, false, false);
                CheckFinished();
              }

              return license;
            }
          }
      }
      #endregion

      [MethodImpl(MethodImplOptions.NoInlining)]
      public static void StoreLicenseAsResource(string pathToLicenseFile) {
        // The file is read before anything is stored, so read errors reach the caller rather than
        // being swallowed.
        StoreLicenseAsResource(ActivationLicenseProvider.ReadFileBytes(pathToLicenseFile), pathToLicenseFile);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public static void StoreLicenseAsResource(byte[] licenseArray) {
        StoreLicenseAsResource(licenseArray, null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public static void StoreLicenseAsResource(byte[] licenseArray, string pathToLicenseFile) {
        try
        {
          // Saving into the current LicenseContext is best effort. If the context is null or
          // rejects the key, the code still goes on to write the file.
          System.ComponentModel.LicenseContext l_context = System.ComponentModel.LicenseManager.CurrentContext;
        if (l_context != null)
        l_context.SetSavedLicenseKey(typeof(ILLicenseModule), Convert.ToBase64String(licenseArray));
        } catch
        {
        }

        string filePath = ActivationLicenseProvider.GetLocalSpecialFolderPath(NativeCrypto.DecryptString(8948));
        try
        {
        // The license bytes go first to a path derived from the special-folder path. When a source
        // path is known, a second file records that path and a Base64 hash of the bytes. If either
        // write throws, the bytes go to a different fallback path instead, and that failure is
        // ignored as well.
        ActivationLicenseProvider.WriteFileBytes(ActivationLicenseProvider.FormatLicenseError(filePath), licenseArray);
          if (pathToLicenseFile != null)
          {
           File.WriteAllLines(ActivationLicenseProvider.FormatLicenseWarning(filePath), new string[] {pathToLicenseFile, Convert.ToBase64String(NativeCrypto.ComputeHash2(licenseArray))});
          }
        } catch (Exception)
        {
         try
         {
          ActivationLicenseProvider.WriteFileBytes(ActivationLicenseProvider.BuildTempPath(filePath), licenseArray);
         } catch  {
         }
        }
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public static byte[] GetCurrentLicenseAsByteArray() {
        // Returns whatever the provider last cached. This can be null if no license has been read
        // yet.
        return ActivationLicenseProvider.CachedBytes;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public static void LoadLicense(string pathToLicenseFile) {
        // An existing file is loaded through its bytes. Otherwise the path itself is handed to the
        // provider, which decides what to do with it.
        if (File.Exists(pathToLicenseFile))
        {
        LoadLicense(File.ReadAllBytes(pathToLicenseFile));

        return; }

        lock (ActivationLicenseProvider.LockObject) {
          new ActivationLicenseProvider().ValidateLicense(System.ComponentModel.LicenseManager.CurrentContext, typeof(License_DeActivator), null, true, true, false, false, "", pathToLicenseFile, null, false, false, false);
          CheckFinished();
        }
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public static void LoadLicense(byte[] licenseData) {
        lock (ActivationLicenseProvider.LockObject) {
          new ActivationLicenseProvider().ValidateLicense(System.ComponentModel.LicenseManager.CurrentContext, typeof(License_DeActivator), null, true, true, false, false, "", "", licenseData, false, false, false);
          CheckFinished();
        }
      }

      internal static bool AlwaysTrue() {
        return true;
      }

      internal static bool AlwaysFalse() {
        return false;
      }

      } // end of IntelliLock.Licensing.EvaluationMonitor
 }
