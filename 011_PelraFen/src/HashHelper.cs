/*
 * Computes a 32-bit FNV-1a hash over a string's UTF-16 characters, returning 0 for null.
 */
using System.Runtime.CompilerServices;

internal sealed class
HashHelper{//Net framework string hash function
[MethodImpl(MethodImplOptions.NoInlining)]internal static uint
ComputeStringHash(string s){uint hash=0;if(s!=null){hash=2166136261;for(int i=0;
i<s.Length;i++){hash=(s[i]^hash)*16777619;}}return hash;}}
