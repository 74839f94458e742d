/*
 * Keeps one pair of event handlers per FingerScanner in a lock-guarded dictionary, so a scanner's
 * device events can be subscribed and later unsubscribed with the very same delegates. Registering
 * first removes any earlier pair, so reconnecting a scanner never leaves two handlers posting each
 * punch twice.
 */
using Payroll_Pull_TA.Models;
using System.Collections.Generic;

namespace Payroll_Pull_TA.Utilities
{
    public static partial class StaticUtil
    {
        private static readonly Dictionary<FingerScanner, RealTimeHandlers> RealTimeEvents = new Dictionary<FingerScanner, RealTimeHandlers>();

        /// <summary>
        /// Asks the terminal for its real-time events and routes them: each punch is posted through
        /// SyncTimeStamp, a lost connection goes to HandleFingerScannerDisconnected.
        /// </summary>
        public static void RegisterRealTimeEvents(FingerScanner fs)
        {
            UnRegisterRealTimeEvents(fs);
            // Only the scanner name, the enroll number and the time parts reach SyncTimeStamp; the
            // other event arguments are dropped.
            var handlers = new RealTimeHandlers
            {
                Device = fs.CZKEMClass,
                AttTransactionEx = (enrollNumber, isInValid, attState, verifyMethod, year, month, day, hour, minute, second, workCode) =>
                    SyncTimeStamp(fs.Name, enrollNumber, year, month, day, hour, minute, second),
                DisConnected = () => HandleFingerScannerDisconnected(fs)
            };
            lock (RealTimeEvents) RealTimeEvents[fs] = handlers;
            fs.CZKEMClass.RegEvent(1, 65535);
            // The stored delegate instances are the ones subscribed, because removal in
            // UnRegisterRealTimeEvents only works with those same instances.
            fs.CZKEMClass.OnAttTransactionEx += handlers.AttTransactionEx;
            fs.CZKEMClass.OnDisConnected += handlers.DisConnected;
        }

        public static void UnRegisterRealTimeEvents(FingerScanner fs)
        {
            RealTimeHandlers handlers;
            lock (RealTimeEvents)
            {
                if (!RealTimeEvents.TryGetValue(fs, out handlers)) return;
                RealTimeEvents.Remove(fs);
            }
            // Unsubscribes from the Device saved at registration, outside the lock, so this still
            // works if fs.CZKEMClass now holds a different object.
            handlers.Device.OnAttTransactionEx -= handlers.AttTransactionEx;
            handlers.Device.OnDisConnected -= handlers.DisConnected;
        }

        private class RealTimeHandlers
        {
            public zkemkeeper.CZKEMClass Device;
            public zkemkeeper._IZKEMEvents_OnAttTransactionExEventHandler AttTransactionEx;
            public zkemkeeper._IZKEMEvents_OnDisConnectedEventHandler DisConnected;
        }
    }
}
