/*
 * Produces a six-segment machine code string and encrypts text for the licence provider.
 * BuildMachineCode takes four-character slices of a stored code at offsets 0, 5, 10, 15, 20 and
 * 25, and ComputeMachineCode takes two bytes from yveOR0XQj applied to each helper's text. A
 * disabled segment is replaced by bytes derived from the text built so far, so it depends on every
 * earlier segment. On macOS both methods return D3qNW4Ieyw's result instead. EncryptText runs
 * UTF-16 text through a CBC cipher and returns Base64.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using HjvBLbZ6V31OWBWLuH;

#pragma warning disable format

namespace tormeVik11ODC9ip7NOh9O
{
  internal partial class uAgYfZbbEvnYKCtrgD: LicenseProvider
  {


/// <summary>
/// Builds the code from a stored string of at least 29 characters (six four-character slices with
/// one-character gaps) and throws on shorter input when an enabled slice runs past its end. The
/// segments are joined by the Bb4G4RbaT(2210) string, with none after the last.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
internal static string BuildMachineCode(string storedCode, bool useSecond, bool useThird, bool useFourth, bool useFifth, bool useFirst, bool useSixth){if(RuntimeInformation.IsOSPlatform(OSPlatform.OSX)){return D3qNW4Ieyw(useSecond, useThird, useFourth, useFifth, useFirst, useSixth, true);}string code="";if(useFirst){code=storedCode.Substring(0, 4) + juaom1NLwFfscHjYZI.Bb4G4RbaT(2210);}else{
// When useFirst is false, this branch adds no separator after the Bb4G4RbaT(264974) text.
code=juaom1NLwFfscHjYZI.Bb4G4RbaT(264974);}if(useSecond){code=code + storedCode.Substring(5, 4) + juaom1NLwFfscHjYZI.Bb4G4RbaT(2210);}else{
// A disabled segment encodes the UTF-16 bytes of the code so far and appends two of yveOR0XQj's
// bytes, each formatted with the Bb4G4RbaT(264960) format. Its value therefore changes whenever
// any earlier segment changes.
byte[] hash=juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(code));code+=hash[6].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(264960));code=code+hash[7].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(264960)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(2210);}if(useThird){code=code + storedCode.Substring(10, 4) + juaom1NLwFfscHjYZI.Bb4G4RbaT(2210);}else{
byte[] hash=juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(code));code+=hash[15].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(264960));code=code+hash[7].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(264960)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(2210);}if(useFourth){code=code + storedCode.Substring(15, 4) + juaom1NLwFfscHjYZI.Bb4G4RbaT(2210);}else{
byte[] hash=juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(code));code+=hash[2].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(264960));code=code+hash[14].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(264960)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(2210);}if(useFifth){code=code + storedCode.Substring(20, 4) + juaom1NLwFfscHjYZI.Bb4G4RbaT(2210);}else{
byte[] hash=juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(code));code+=hash[1].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(264960));code=code+hash[9].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(264960)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(2210);}if(useSixth){code+=storedCode.Substring(25, 4);}else{
// The sixth segment ends the code, so no separator follows it.
byte[] hash=juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(code));code+=hash[6].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(264960));code+=hash[8].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(264960));}return code;
}

/// <summary>
/// Computes the code from live values under the o2pZQhZjtm lock. Each enabled segment formats bytes
/// 3 and 11 of yveOR0XQj's output for its own helper's string. The helpers are xYYZ1iS9lH,
/// reRZtPoMeb, EnmZgEuMHB, EFqZbLddix, vGfZh9fYJn and o4EZCMhbAe, in segment order.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
internal static string ComputeMachineCode(bool useSecond, bool useThird, bool useFourth, bool useFifth, bool useFirst, bool useSixth, bool checkStored){if(RuntimeInformation.IsOSPlatform(OSPlatform.OSX)){return D3qNW4Ieyw(useSecond, useThird, useFourth, useFifth, useFirst, useSixth, true);}lock(o2pZQhZjtm){if(checkStored && mXiZp4ZvxX!=null && mXiZp4ZvxX.Length >= 29){BuildMachineCode(mXiZp4ZvxX, useSecond, useThird, useFourth, useFifth, useFirst, useSixth);}string code="";if(useFirst){
// Only bytes at indices 3 and 11 are read here, while disabled segments read indices up to 15, so
// yveOR0XQj must return at least 16 bytes.
byte[] hash=juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(xYYZ1iS9lH()));code=hash[3].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(264960));code=code+hash[11].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(264960)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(2210);}else{
code=juaom1NLwFfscHjYZI.Bb4G4RbaT(264974);}if(useSecond){
byte[] hash=juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(reRZtPoMeb()));code+=hash[3].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(264960));code=code+hash[11].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(264960)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(2210);}else{
// Disabled segments use the same byte pairs as BuildMachineCode: 6 and 7, 15 and 7, 2 and 14, 1
// and 9, then 6 and 8. So both methods give the same derived segment whenever the text before it
// is equal.
byte[] hash=juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(code));code+=hash[6].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(264960));code=code+hash[7].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(264960)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(2210);}if(useThird){
byte[] hash=juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(EnmZgEuMHB()));code+=hash[3].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(264960));code=code+hash[11].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(264960)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(2210);}else{
byte[] hash=juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(code));code+=hash[15].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(264960));code=code+hash[7].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(264960)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(2210);}if(useFourth){
byte[] hash=juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(EFqZbLddix()));code+=hash[3].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(264960));code=code+hash[11].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(264960)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(2210);}else{
byte[] hash=juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(code));code+=hash[2].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(264960));code=code+hash[14].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(264960)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(2210);}if(useFifth){
byte[] hash=juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(vGfZh9fYJn()));code+=hash[3].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(264960));code=code+hash[11].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(264960)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(2210);}else{
byte[] hash=juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(code));code+=hash[1].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(264960));code=code+hash[9].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(264960)) + juaom1NLwFfscHjYZI.Bb4G4RbaT(2210);}if(useSixth){
byte[] hash=juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(o4EZCMhbAe()));code+=hash[3].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(264960));code+=hash[11].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(264960));}else{
// The return happens inside the lock, so the shared state read by the helpers stays fixed for the
// whole build.
byte[] hash=juaom1NLwFfscHjYZI.yveOR0XQj(Encoding.Unicode.GetBytes(code));code+=hash[6].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(264960));code+=hash[8].ToString(juaom1NLwFfscHjYZI.Bb4G4RbaT(264960));}return code;
}

}

/// <summary>
/// Encrypts the UTF-16 bytes of text with the algorithm from Aqkbbw1gC in CBC mode and a fixed key
/// and IV. The text "AB" becomes four input bytes before encryption.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
internal static string EncryptText(string text){
byte[] key=new byte[32] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
byte[] iv=new byte[16] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
SymmetricAlgorithm algorithm=juaom1NLwFfscHjYZI.Aqkbbw1gC();
algorithm.Mode=CipherMode.CBC;
ICryptoTransform transform=algorithm.CreateEncryptor(key, iv);
MemoryStream output=new MemoryStream();
CryptoStream stream=new CryptoStream(output, transform, CryptoStreamMode.Write);
byte[] data=Encoding.Unicode.GetBytes(text);
// FlushFinalBlock writes the last block; without it ToArray would miss the final bytes.
stream.Write(data, 0, data.Length); stream.FlushFinalBlock();
byte[] result=output.ToArray(); output.Close(); stream.Close();
// Base64 makes the binary ciphertext safe to store as text.
return Convert.ToBase64String(result);
}

}

}

#pragma warning restore format
