// Stand-in for the ZKTeco terminal SDK (zkemkeeper COM class CZKEMClass): no terminal is reached.
// A terminal is a punch file: <ZKTECO_DEVICES folder>/<ip>_<port>.txt, one punch a line,
// "<enroll number> yyyy-MM-dd HH:mm:ss [in/out mode] [verify mode]" (the terminal's own log line).
// The folder is the ZKTECO_DEVICES environment variable, else <local application data>/zkteco-devices.
// Connect_Net succeeds when the file exists; the log calls read its lines; after RegEvent, each line
// appended to the file raises OnAttTransactionEx/OnAttTransaction, and a file that disappears raises OnDisConnected.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;

namespace zkemkeeper
{
    public delegate void _IZKEMEvents_OnAttTransactionExEventHandler(string EnrollNumber, int IsInValid, int AttState, int VerifyMethod,
        int Year, int Month, int Day, int Hour, int Minute, int Second, int WorkCode);

    public delegate void _IZKEMEvents_OnAttTransactionEventHandler(int EnrollNumber, int IsInValid, int AttState, int VerifyMethod,
        int Year, int Month, int Day, int Hour, int Minute, int Second);

    public delegate void _IZKEMEvents_OnDisConnectedEventHandler();

    public class CZKEMClass
    {
        /// <summary>Error code of a connect to an address where no terminal answers.</summary>
        public const int ErrorNotConnected = -1;

        private readonly object _sync = new object();
        private string _path;
        private string _ip;
        private bool _connected;
        private int _lastError;
        private Queue<Punch> _log = new Queue<Punch>();
        private Timer _watch;
        private int _linesSeen;

        public event _IZKEMEvents_OnAttTransactionExEventHandler OnAttTransactionEx;
        public event _IZKEMEvents_OnAttTransactionEventHandler OnAttTransaction;
        public event _IZKEMEvents_OnDisConnectedEventHandler OnDisConnected;

        /// <summary>How often a registered terminal's file is checked for new punches.</summary>
        public static int PollMilliseconds { get; set; } = 500;

        public static string DevicesFolder
        {
            get
            {
                var folder = Environment.GetEnvironmentVariable("ZKTECO_DEVICES");
                if (string.IsNullOrEmpty(folder))
                    folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "zkteco-devices");
                return folder;
            }
        }

        public static string DeviceFile(string ipAddress, int port)
        {
            return Path.Combine(DevicesFolder, ipAddress + "_" + port + ".txt");
        }

        public bool Connect_Net(string IPAdd, int Port)
        {
            lock (_sync)
            {
                StopWatch();
                _path = DeviceFile(IPAdd, Port);
                _ip = IPAdd;
                _connected = File.Exists(_path);
                _lastError = _connected ? 0 : ErrorNotConnected;
                return _connected;
            }
        }

        public void Disconnect()
        {
            lock (_sync)
            {
                StopWatch();
                _connected = false;
            }
        }

        public bool GetLastError(ref int dwErrorCode)
        {
            dwErrorCode = _lastError;
            return true;
        }

        public bool GetDeviceIP(int dwMachineNumber, ref string IPAddr)
        {
            lock (_sync)
            {
                if (!IsReachable()) return false;
                IPAddr = _ip;
                return true;
            }
        }

        /// <summary>
        /// The flag and the machine number are ignored in this stub, which only reports whether the
        /// punch file is still there, whereas the SDK uses the flag to enable or disable the
        /// terminal itself.
        /// </summary>
        public bool EnableDevice(int dwMachineNumber, bool bFlag)
        {
            lock (_sync) return IsReachable();
        }

        /// <summary>Starts raising the real-time events for punches added from now on.</summary>
        public bool RegEvent(int dwMachineNumber, int EventMask)
        {
            // EventMask is ignored in this stub, which always watches for new punches and a
            // vanished file, whereas the SDK raises only the kinds of event that the mask selects.
            lock (_sync)
            {
                if (!IsReachable()) return false;
                StopWatch();
                _linesSeen = ReadLines().Count;
                _watch = new Timer(_ => Poll(), null, PollMilliseconds, PollMilliseconds);
                return true;
            }
        }

        public bool ReadGeneralLogData(int dwMachineNumber)
        {
            return ReadLog(DateTime.MinValue, DateTime.MaxValue);
        }

        public bool ReadTimeGLogData(int dwMachineNumber, string sTime, string eTime)
        {
            var from = DateTime.ParseExact(sTime, "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            var to = DateTime.ParseExact(eTime, "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            return ReadLog(from, to);
        }

        /// <summary>Next punch of the log read last, for terminals with numeric enroll numbers (no seconds).</summary>
        public bool GetGeneralLogData(int dwMachineNumber, ref int dwTMachineNumber, ref int dwEnrollNumber, ref int dwEMachineNumber,
            ref int dwVerifyMode, ref int dwInOutMode, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute)
        {
            lock (_sync)
            {
                while (_log.Count > 0)
                {
                    var punch = _log.Dequeue();
                    int enroll;
                    if (!int.TryParse(punch.EnrollNumber, out enroll)) continue;
                    dwTMachineNumber = dwMachineNumber;
                    dwEMachineNumber = dwMachineNumber;
                    dwEnrollNumber = enroll;
                    dwVerifyMode = punch.VerifyMode;
                    dwInOutMode = punch.InOutMode;
                    dwYear = punch.Time.Year;
                    dwMonth = punch.Time.Month;
                    dwDay = punch.Time.Day;
                    dwHour = punch.Time.Hour;
                    dwMinute = punch.Time.Minute;
                    return true;
                }
                return false;
            }
        }

        /// <summary>Next punch of the log read last, for terminals with text enroll numbers.</summary>
        public bool SSR_GetGeneralLogData(int dwMachineNumber, out string dwEnrollNumber, out int dwVerifyMode, out int dwInOutMode,
            out int dwYear, out int dwMonth, out int dwDay, out int dwHour, out int dwMinute, out int dwSecond, ref int dwWorkCode)
        {
            lock (_sync)
            {
                if (_log.Count == 0)
                {
                    dwEnrollNumber = string.Empty;
                    dwVerifyMode = dwInOutMode = dwYear = dwMonth = dwDay = dwHour = dwMinute = dwSecond = 0;
                    return false;
                }
                var punch = _log.Dequeue();
                dwEnrollNumber = punch.EnrollNumber;
                dwVerifyMode = punch.VerifyMode;
                dwInOutMode = punch.InOutMode;
                dwYear = punch.Time.Year;
                dwMonth = punch.Time.Month;
                dwDay = punch.Time.Day;
                dwHour = punch.Time.Hour;
                dwMinute = punch.Time.Minute;
                dwSecond = punch.Time.Second;
                // The work code is always 0 in this stub, as in the OnAttTransactionEx call in
                // Poll, whereas the SDK returns the work code stored with each punch.
                dwWorkCode = 0;
                return true;
            }
        }

        private bool ReadLog(DateTime from, DateTime to)
        {
            lock (_sync)
            {
                _log = new Queue<Punch>();
                if (!IsReachable()) return false;
                foreach (var punch in ReadLines().Select(Punch.Parse).Where(p => p != null && p.Time >= from && p.Time <= to))
                    _log.Enqueue(punch);
                _lastError = 0;
                return _log.Count > 0;
            }
        }

        private bool IsReachable()
        {
            if (_connected && File.Exists(_path)) return true;
            _lastError = ErrorNotConnected;
            return false;
        }

        private List<string> ReadLines()
        {
            using (var stream = new FileStream(_path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete))
            using (var reader = new StreamReader(stream))
            {
                var lines = new List<string>();
                string line;
                while ((line = reader.ReadLine()) != null) lines.Add(line);
                return lines;
            }
        }

        private void Poll()
        {
            var punches = new List<Punch>();
            var lost = false;
            lock (_sync)
            {
                if (_watch == null) return;
                try
                {
                    if (!File.Exists(_path)) throw new IOException("The terminal is gone.");
                    var lines = ReadLines();
                    punches.AddRange(lines.Skip(_linesSeen).Select(Punch.Parse).Where(p => p != null));
                    _linesSeen = lines.Count;
                }
                catch (IOException)
                {
                    lost = true;
                    _connected = false;
                    _lastError = ErrorNotConnected;
                    StopWatch();
                }
            }

            foreach (var punch in punches)
            {
                OnAttTransactionEx?.Invoke(punch.EnrollNumber, 0, punch.InOutMode, punch.VerifyMode, punch.Time.Year, punch.Time.Month,
                    punch.Time.Day, punch.Time.Hour, punch.Time.Minute, punch.Time.Second, 0);
                int enroll;
                if (int.TryParse(punch.EnrollNumber, out enroll))
                    OnAttTransaction?.Invoke(enroll, 0, punch.InOutMode, punch.VerifyMode, punch.Time.Year, punch.Time.Month,
                        punch.Time.Day, punch.Time.Hour, punch.Time.Minute, punch.Time.Second);
            }
            if (lost) OnDisConnected?.Invoke();
        }

        private void StopWatch()
        {
            _watch?.Dispose();
            _watch = null;
        }

        private class Punch
        {
            public string EnrollNumber;
            public DateTime Time;
            public int InOutMode;
            public int VerifyMode;

            public static Punch Parse(string line)
            {
                var parts = (line ?? string.Empty).Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                DateTime time;
                if (parts.Length < 3 || !DateTime.TryParseExact(parts[1] + " " + parts[2], "yyyy-MM-dd HH:mm:ss",
                    CultureInfo.InvariantCulture, DateTimeStyles.None, out time))
                    return null;
                int inOut = 0, verify = 0;
                if (parts.Length > 3) int.TryParse(parts[3], out inOut);
                if (parts.Length > 4) int.TryParse(parts[4], out verify);
                return new Punch { EnrollNumber = parts[0], Time = time, InOutMode = inOut, VerifyMode = verify };
            }
        }
    }
}
