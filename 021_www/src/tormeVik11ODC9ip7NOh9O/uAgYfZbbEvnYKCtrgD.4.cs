/*
 * Keeps a floating license alive and enforces license expiry through timer callbacks.
 * deLTeXFCvdBSfHbo31 and FloatingLicenseSession build requests of a type byte, license id, random
 * nonce, session GUID and client data. They refresh a last-response time only when the server's
 * reply matches the nonce, and a heartbeat that finds that time older than the timeout marks the
 * current license as timed out, stops its timer and runs the timeout handling.
 * FloatingLicenseSession also keeps a static, locked dictionary of sessions for bulk stop, close
 * and check. ExpirationCheck and ExpirationDateCheck share an ExpirationCounter; on expiry they
 * set expired statuses, may show a message and may arm DelayedExit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Threading;

namespace tormeVik11ODC9ip7NOh9O
{
internal partial class uAgYfZbbEvnYKCtrgD : LicenseProvider
{
internal partial class deLTeXFCvdBSfHbo31
{
[MethodImpl(MethodImplOptions.NoInlining)]
public deLTeXFCvdBSfHbo31(ulong licenseId, byte[] clientData, Guid sessionGuid, int timeoutSeconds, string serverAddress, int port, UvM05ySpR2klZ1YyOC settings)
{
doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();

nrYbHG673B = licenseId;

sWwb5uJQ4i = clientData;

A9dbsv36UF = sessionGuid;

bbEbrwDbBE = timeoutSeconds;

mAPbl39aSU = serverAddress;

Jm8bkPM0Wm = port;

EawbyEXepY = settings;

// The last-response time starts at construction, so with a timeout of 60 no heartbeat can report a
// timeout until a minute has passed.
bJBbpfMjSe = DateTime.Now;

}

[MethodImpl(MethodImplOptions.NoInlining)]
public void Stop()
{
// Change(-1, -1) sets both due time and period to infinite so no new callback is queued before
// Dispose; nulling the field makes a second Stop a no-op.
if (LUrbFY0Oqx != null) {
try {
LUrbFY0Oqx.Change(-1, -1);

LUrbFY0Oqx.Dispose();

LUrbFY0Oqx = null;

} catch {
}
}

icVb26KuPd = null;

}

/// <summary>
/// Sends a request with type byte 2, where a heartbeat uses 1, and refreshes the last-response time
/// on a matching reply.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
internal void SendRelease()
{
// Any failure, whether network, decryption padding or a short reply, is swallowed and leaves the
// last-response time unchanged, so repeated failures end in a timeout on a later heartbeat.
try {
byte[] idBytes = BitConverter.GetBytes(nrYbHG673B);

RandomNumberGenerator random = RandomNumberGenerator.Create();

byte[] nonce = new byte[8];

random.GetBytes(nonce);

// Layout is byte 0 type, bytes 1–8 license id in machine byte order, 9–16 nonce, 17–32 session
// GUID, 33 onward client data; 20 bytes of client data give a 53-byte request.
byte[] request = new byte[33 + sWwb5uJQ4i.Length];

request[0] = 2;

Array.Copy(idBytes, 0, request, 1, 8);

Array.Copy(nonce, 0, request, 9, 8);

Array.Copy(A9dbsv36UF.ToByteArray(), 0, request, 17, 16);

Array.Copy(sWwb5uJQ4i, 0, request, 33, sWwb5uJQ4i.Length);

yvOxkkWuGii0q0g8Yk client = new yvOxkkWuGii0q0g8Yk(mAPbl39aSU);

byte[] response = client.aGYb0nG0Zd(request);

// Null replies and replies under 8 bytes are ignored without decrypting.
if (response != null && response.Length >= 8) {
byte[] decrypted = new byte[0];

SymmetricAlgorithm algorithm = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Aqkbbw1gC();

algorithm.Mode = CipherMode.CBC;

// Decrypts in CBC mode with the key and IV held in nHNZXSb13I and RVmZRUpIkn.
ICryptoTransform decryptor = algorithm.CreateDecryptor(nHNZXSb13I, RVmZRUpIkn);

MemoryStream buffer = new MemoryStream();

CryptoStream cryptoStream = new CryptoStream(buffer, decryptor, CryptoStreamMode.Write);

cryptoStream.Write(response, 0, response.Length);

cryptoStream.FlushFinalBlock();

decrypted = buffer.ToArray();

buffer.Close();

cryptoStream.Close();

// Only a decrypted result of exactly 8 bytes that IVONmy5kGW accepts against this call's fresh
// nonce counts, so a replayed older reply does not refresh the time.
if (decrypted != null && decrypted.Length == 8 && IVONmy5kGW(decrypted, nonce, 0, 0, 8)) {
bJBbpfMjSe = DateTime.Now;
}
}
} catch {
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
internal void OnHeartbeat(object state)
{
// The timeout check runs before any request, so once the limit is exceeded no further heartbeat is
// sent.
if ((DateTime.Now - bJBbpfMjSe).TotalSeconds > bbEbrwDbBE) {
// With a custom floating-license call only its own status is set; otherwise the status field for
// the license's location, hard disk or external assembly, is set.
if (IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.CustomFloatingLicenseCall) {
IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.CustomFloatingLicenseCallStatus = IntelliLock.Licensing.LicenseStatus.FloatingLicenseServerTimeout;
} else {
if (IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseLocation == IntelliLock.Licensing.LicenseLocation.HDD) {
IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = IntelliLock.Licensing.LicenseStatus.FloatingLicenseServerTimeout;
}

if (IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseLocation == IntelliLock.Licensing.LicenseLocation.ExternalAssembly) {
IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = IntelliLock.Licensing.LicenseStatus.FloatingLicenseServerTimeout;
}
}


// The timer is stopped before the timeout notifications so that no further heartbeat runs while
// they execute.
Stop();

IntelliLock.Licensing.EvaluationMonitor.ServerTimeout();

jr1bXMaCbL(EawbyEXepY);

return;
}

try {
byte[] idBytes = BitConverter.GetBytes(nrYbHG673B);

RandomNumberGenerator random = RandomNumberGenerator.Create();

byte[] nonce = new byte[8];

random.GetBytes(nonce);

byte[] request = new byte[33 + sWwb5uJQ4i.Length];

// Same layout as the release request, with type byte 1.
request[0] = 1;

Array.Copy(idBytes, 0, request, 1, 8);

Array.Copy(nonce, 0, request, 9, 8);

Array.Copy(A9dbsv36UF.ToByteArray(), 0, request, 17, 16);

Array.Copy(sWwb5uJQ4i, 0, request, 33, sWwb5uJQ4i.Length);

yvOxkkWuGii0q0g8Yk client = new yvOxkkWuGii0q0g8Yk(mAPbl39aSU);

byte[] response = client.aGYb0nG0Zd(request);

if (response != null && response.Length >= 8) {
byte[] decrypted = new byte[0];

SymmetricAlgorithm algorithm = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Aqkbbw1gC();

algorithm.Mode = CipherMode.CBC;

ICryptoTransform decryptor = algorithm.CreateDecryptor(nHNZXSb13I, RVmZRUpIkn);

MemoryStream buffer = new MemoryStream();

CryptoStream cryptoStream = new CryptoStream(buffer, decryptor, CryptoStreamMode.Write);

cryptoStream.Write(response, 0, response.Length);

cryptoStream.FlushFinalBlock();

decrypted = buffer.ToArray();

buffer.Close();

cryptoStream.Close();

if (decrypted != null && decrypted.Length == 8 && IVONmy5kGW(decrypted, nonce, 0, 0, 8)) {
bJBbpfMjSe = DateTime.Now;
}
}
} catch {
}
}
}

/// <summary>
/// Per-session heartbeat state; instances are registered in a static dictionary by key so callers
/// can stop, close or check one or all of them.
/// </summary>
internal class FloatingLicenseSession
{
/// <summary>
/// Created in the static constructor; the methods that enumerate or change it lock on it.
/// </summary>
private static Dictionary<string, FloatingLicenseSession> sessions;

internal Timer HeartbeatTimer;

private ulong licenseId;

private byte[] clientData;

private int timeoutSeconds;

private string serverAddress;

private DateTime lastResponse;

private Guid sessionGuid;

private int port;

private QHrUfVGZM5WFWtEoB1 connection;

private UvM05ySpR2klZ1YyOC settings;

internal NetworkCredential Credentials;

internal string ServerInfo;

internal string SessionId;

private bool stopped;

[MethodImpl(MethodImplOptions.NoInlining)]
private static void HandleTimeout(UvM05ySpR2klZ1YyOC licenseSettings)
{
deLTeXFCvdBSfHbo31.jr1bXMaCbL(licenseSettings);
}

[MethodImpl(MethodImplOptions.NoInlining)]
internal static void StopAllHeartbeats()
{
// Holding the lock keeps CloseSession or ClearSessions from changing the dictionary during
// enumeration, which would throw.
lock (sessions) {
foreach (KeyValuePair<string, FloatingLicenseSession> entry in sessions) {
entry.Value.StopHeartbeat();
}
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
internal static void StopHeartbeat(string key)
{
lock (sessions) {
if (sessions.ContainsKey(key)) {
sessions[key].StopHeartbeat();
}
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
internal static int GetSessionCount()
{
return sessions.Count;
}

[MethodImpl(MethodImplOptions.NoInlining)]
internal static void CloseAllSessions()
{
lock (sessions) {
foreach (KeyValuePair<string, FloatingLicenseSession> entry in sessions) {
entry.Value.CloseConnection();
}

// Each connection is closed before the entries are cleared.
sessions.Clear();
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
internal static void CloseSession(string key)
{
lock (sessions) {
if (sessions.ContainsKey(key)) {
sessions[key].CloseConnection();

sessions.Remove(key);
}
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
internal static void ClearSessions()
{
lock (sessions) {
sessions.Clear();
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
internal static void RegisterSession(string key, FloatingLicenseSession session)
{
// Dictionary.Add throws ArgumentException when the key is already registered.
sessions.Add(key, session);
}

[MethodImpl(MethodImplOptions.NoInlining)]
internal FloatingLicenseSession(ulong licenseId, byte[] clientData, Guid sessionGuid, int timeoutSeconds, string serverAddress, int port, UvM05ySpR2klZ1YyOC settings, QHrUfVGZM5WFWtEoB1 connection)
{
doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();

// Each instance gets its own id, which the timeout path passes to ServerTimeout.
SessionId = Guid.NewGuid().ToString();

this.licenseId = licenseId;

this.clientData = clientData;

this.sessionGuid = sessionGuid;

this.timeoutSeconds = timeoutSeconds;

this.serverAddress = serverAddress;

this.port = port;

this.settings = settings;

this.connection = connection;

lastResponse = DateTime.Now;

}

[MethodImpl(MethodImplOptions.NoInlining)]
public void StopHeartbeat()
{
// Same stop pattern as Stop above: infinite due time and period, dispose, then null, with errors
// ignored.
if (HeartbeatTimer != null) {
try {
HeartbeatTimer.Change(-1, -1);

HeartbeatTimer.Dispose();

HeartbeatTimer = null;

} catch {
}
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
internal void CloseConnection()
{
}

[MethodImpl(MethodImplOptions.NoInlining)]
internal void OpenConnection()
{
}

[MethodImpl(MethodImplOptions.NoInlining)]
internal static void CheckAllSessions(object state)
{
lock (sessions) {
foreach (KeyValuePair<string, FloatingLicenseSession> entry in sessions) {
entry.Value.Check(state);
}
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
internal static void CheckSession(object state, string key)
{
lock (sessions) {
if (sessions.ContainsKey(key)) {
sessions[key].Check(state);
}
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
internal void Check(object state)
{
if (stopped) {
return;
}

// A missing connection is opened before the request is built.
if (connection == null) {
OpenConnection();
}

if (connection != null) {
try {
byte[] idBytes = BitConverter.GetBytes(licenseId);

RandomNumberGenerator random = RandomNumberGenerator.Create();

byte[] nonce = new byte[8];

random.GetBytes(nonce);

byte[] request = new byte[33 + clientData.Length];

// A boxed true selects type 2; false, null or any non-bool state selects type 1.
if (state is bool && (bool)state) {
request[0] = 2;
} else {
request[0] = 1;
}

Array.Copy(idBytes, 0, request, 1, 8);

Array.Copy(nonce, 0, request, 9, 8);

Array.Copy(sessionGuid.ToByteArray(), 0, request, 17, 16);

Array.Copy(clientData, 0, request, 33, clientData.Length);

// Request and response go through the session's own connection, with 13 passed along.
byte[] response = connection.W6ouaOPvww(request, 13);

if (response != null && response.Length >= 8) {
byte[] reply = response;

// The reply is parsed only after AtcLlXm0Dk accepts it.
if (UvM05ySpR2klZ1YyOC.AtcLlXm0Dk(reply)) {
MemoryStream stream = new MemoryStream(reply);

BinaryReader reader = new BinaryReader(stream);

stream.Position = 0L;

// Reply layout is an Int32 length, that many signature bytes, then the body; a 100-byte reply with
// a 64-byte signature leaves a body of 100 − 4 − 64 = 32 bytes.
byte[] signature = reader.ReadBytes(reader.ReadInt32());

byte[] body = reader.ReadBytes((int)(stream.Length - 4L - signature.Length));

reader.Close();

// The time is refreshed only when IVONmy5kGW accepts the nonce against body bytes from 0 over 8
// and the session GUID against body bytes from 8 over 16.
if (IVONmy5kGW(nonce, body, 0, 0, 8) && IVONmy5kGW(sessionGuid.ToByteArray(), body, 0, 8, 16)) {
lastResponse = DateTime.Now;
}
}
}
} catch {
// On any failure the connection is closed and reopened, each step in its own try so a failed
// reconnect does not escape the timer callback.
try {
CloseConnection();
} catch {
}

try {
OpenConnection();
} catch {
}
}
}

// The timeout check comes after the request, so a valid reply in this same call prevents the
// timeout.
if ((DateTime.Now - lastResponse).TotalSeconds > timeoutSeconds) {
if (IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.CustomFloatingLicenseCall) {
IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.CustomFloatingLicenseCallStatus = IntelliLock.Licensing.LicenseStatus.FloatingLicenseServerTimeout;
} else {
if (IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseLocation == IntelliLock.Licensing.LicenseLocation.HDD) {
IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = IntelliLock.Licensing.LicenseStatus.FloatingLicenseServerTimeout;
}

if (IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseLocation == IntelliLock.Licensing.LicenseLocation.ExternalAssembly) {
IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = IntelliLock.Licensing.LicenseStatus.FloatingLicenseServerTimeout;
}
}


StopHeartbeat();

// ServerTimeout is called once with this session's id and once without.
IntelliLock.Licensing.EvaluationMonitor.ServerTimeout(SessionId);

IntelliLock.Licensing.EvaluationMonitor.ServerTimeout();

HandleTimeout(settings);

return;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
static FloatingLicenseSession()
{
doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();

sessions = new Dictionary<string, FloatingLicenseSession>();

}
}

/// <summary>
/// Shared between expiry checks; Count is compared with MaxCount to decide whether expiry takes
/// effect.
/// </summary>
internal class ExpirationCounter
{
internal int MaxCount;

internal int Count;

[MethodImpl(MethodImplOptions.NoInlining)]
public ExpirationCounter()
{
doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();

}
}

private class ExpirationCheck
{
internal static ExpirationCheck Instance;

internal Timer CheckTimer;

internal ExpirationCounter Counter;

private bool counted;

private UvM05ySpR2klZ1YyOC settings;

private Assembly assembly;

[MethodImpl(MethodImplOptions.NoInlining)]
public ExpirationCheck(UvM05ySpR2klZ1YyOC settings, Assembly assembly)
{
doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();

this.assembly = assembly;

this.settings = settings;

}

[MethodImpl(MethodImplOptions.NoInlining)]
public void Stop()
{
if (CheckTimer != null) {
CheckTimer.Dispose();
}

Instance = null;

}

/// <summary>
/// Runs once per timer; the timer is disposed first so the callback does not repeat.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
internal void OnElapsed(object state)
{
try {
CheckTimer.Dispose();

} catch {
}

// The counted flag makes this instance raise the shared count at most once, even if the callback
// runs again.
if (!counted) {
Counter.Count++;

counted = true;
}

try {
// With jSltB7BYv7 set, expiry needs Count to reach MaxCount, e.g. MaxCount 3 expires at Count 3
// but not 2; without it any positive count expires.
if (settings.jSltB7BYv7 && Counter.MaxCount <= Counter.Count || !settings.jSltB7BYv7 && Counter.Count > 0) {
// ipStGQDKNE selects the full-version status over the evaluation status.
if (settings != null && settings.ipStGQDKNE) {
IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus = IntelliLock.Licensing.LicenseStatus.FullVersionExpired;
} else {
IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus = IntelliLock.Licensing.LicenseStatus.EvaluationExpired;
}

// The chosen status is copied into the field for the license's location.
if (IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseLocation == IntelliLock.Licensing.LicenseLocation.HDD) {
IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus;
}

if (IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseLocation == IntelliLock.Licensing.LicenseLocation.ExternalAssembly) {
IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus;
}

// KQPtWMusHG controls the message; with HeRtECKuhS and yXbZzpuppR also set, DelayedExit is
// scheduled after xYZuJyc1Q2 milliseconds before the message is shown.
if (settings.KQPtWMusHG) {
if (settings.HeRtECKuhS) {
if (yXbZzpuppR) {
DelayedExit.ExitTimer = new Timer(new DelayedExit().OnElapsed, null, xYZuJyc1Q2, 30000);
}

try {
// FSfNUHbo31 is called with the main window handle only on Windows, and its errors are ignored.
if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows)) {
FSfNUHbo31(Process.GetCurrentProcess().MainWindowHandle, false);
}
} catch {
}
}

ShowMessage(settings.qdjt3k4JGU);
}

// The expiry notification runs whether or not a message was shown.
IntelliLock.Licensing.EvaluationMonitor.LicenseExpiredCall();

if (settings.HeRtECKuhS) {
try {
NhKNXtDcVh(zLONRmYI7J(), 1);
} catch {
}
}
}
} catch {
}
}
}

/// <summary>
/// A timer target run after the expiry message has been scheduled.
/// </summary>
private class DelayedExit
{
internal static Timer ExitTimer;

[MethodImpl(MethodImplOptions.NoInlining)]
public DelayedExit()
{
doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();

}

[MethodImpl(MethodImplOptions.NoInlining)]
internal void OnElapsed(object state)
{
// Disposing first turns the 30000 ms period into a single run.
ExitTimer.Dispose();

try
{
NhKNXtDcVh(zLONRmYI7J(), 1);
}
catch { }
}
}

/// <summary>
/// Date-based expiry check whose stored state keeps the latest time it has seen.
/// </summary>
internal class ExpirationDateCheck
{
internal static ExpirationDateCheck Instance;

internal Timer CheckTimer;

internal ExpirationCounter Counter;

private bool counted;

private UvM05ySpR2klZ1YyOC settings;

internal QMYsKbQqip6Fya1bJW State;

private Type licensedType;

private byte[] firstData;

private byte[] secondData;

[MethodImpl(MethodImplOptions.NoInlining)]
public ExpirationDateCheck(UvM05ySpR2klZ1YyOC settings, QMYsKbQqip6Fya1bJW state, Type licensedType, byte[] firstData, byte[] secondData)
{
doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();

this.firstData = new byte[0];

this.secondData = new byte[0];

this.settings = settings;

State = state;

this.licensedType = licensedType;

this.firstData = firstData;

this.secondData = secondData;
}

[MethodImpl(MethodImplOptions.NoInlining)]
public void Stop()
{
if (CheckTimer != null) {
CheckTimer.Dispose();
}

Instance = null;

}

[MethodImpl(MethodImplOptions.NoInlining)]
internal void OnElapsed(object state)
{
// The lock on k0RZ4CDb5g serializes updates of the shared state with any other code that locks it.
lock (k0RZ4CDb5g) {
// The stored time is replaced only when now is at or past it, so it only moves forward; the
// updated state is then handed to hKjNxAvjvO by reference.
if (DateTime.Compare(DateTime.Now, State.S7HL99vXuH) >= 0) {
State.S7HL99vXuH = DateTime.Now;

hKjNxAvjvO(ref State, licensedType, true, null);
}

// Nothing further happens until the stored time reaches the limit in p05tjnXxFg.
if (!(State.S7HL99vXuH >= settings.p05tjnXxFg)) {
return;
}

if (!counted) {
Counter.Count++;

counted = true;
}

// Same count rule as ExpirationCheck; when it fails, the timer stays alive and the check repeats
// on the next tick.
if (!(settings.jSltB7BYv7 && Counter.MaxCount <= Counter.Count || !settings.jSltB7BYv7 && Counter.Count > 0)) {
return;
}

try {
if (settings != null && settings.ipStGQDKNE) {
IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus = IntelliLock.Licensing.LicenseStatus.FullVersionExpired;
} else {
IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus = IntelliLock.Licensing.LicenseStatus.EvaluationExpired;
}

if (IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseLocation == IntelliLock.Licensing.LicenseLocation.HDD) {
IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus;
}

if (IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseLocation == IntelliLock.Licensing.LicenseLocation.ExternalAssembly) {
IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus;
}

// The timer is disposed only once expiry takes effect.
CheckTimer.Dispose();

if (settings.JrItRZ30r7) {
string message = settings.trgtkNY61Y;

// The two placeholders in the message are replaced by the limit date and the current time.
message = message.Replace(a0L90n4O8fQ9wKJIfd.BsCLLbCGVE, settings.p05tjnXxFg.ToString());

message = message.Replace(a0L90n4O8fQ9wKJIfd.IrPLtki7Jo, DateTime.Now.ToString());

if (settings.HeRtECKuhS) {
if (yXbZzpuppR) {
DelayedExit.ExitTimer = new Timer(new DelayedExit().OnElapsed, null, xYZuJyc1Q2, 30000);
}

try {
if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows)) {
FSfNUHbo31(Process.GetCurrentProcess().MainWindowHandle, false);
}
} catch {
}
}

ShowMessage(message);
}

IntelliLock.Licensing.EvaluationMonitor.LicenseExpiredCall();

// With HeRtECKuhS set, NhKNXtDcVh is called at once as well as through any DelayedExit timer, and
// its errors are ignored.
if (settings.HeRtECKuhS) {
try {
NhKNXtDcVh(zLONRmYI7J(), 1);
} catch {
}
}
} catch {
}
}
}
}
}
}
