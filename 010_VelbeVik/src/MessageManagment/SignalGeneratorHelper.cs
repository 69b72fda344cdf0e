using VelbeVik.Exceptions;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace VelbeVik.MessageManagment
{
    [LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
    public static class SignalGeneratorHelper {

        /// <summary>
        /// Runs once before first use; a failed license check leaves the helper unusable.
        /// </summary>
        static SignalGeneratorHelper() {
            LicenseManager.Validate(typeof(SignalGeneratorHelper));
        }

        /// <summary>
        /// Method which allows to recalculate values of signal generators on given Time and Index parameters and assign results to signal values
        /// </summary>
        public static void RecalculateSignals(this IMessageBase message, decimal time, long index) {
            IInterpretationSignals sMsg;
            // Messages without interpretation signals are left unchanged, with no error raised.
            if (((sMsg = message as IInterpretationSignals) != null)) {
                foreach (KeyValuePair<string, ISignalGenerator> generator in sMsg.SignalGenerators) {
                    // Each generator key is taken as a signal name; the generated value is written
                    // as a physical value.
                    var value = sMsg.signal(generator.Key);
                    double generatedValue = generator.Value.NextValue(time, index);
                    value.phy(generatedValue);
                }
            }
        }
    }
}
