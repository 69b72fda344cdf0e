/*
 * Provides word-level arithmetic on LicenseValue numbers, which are held as arrays of 32-bit words
 * in MWDgJi06OH with index 0 least significant and huoozSQoKs as the used word count, plus COM
 * declarations for reaching WMI. The shifts and the single-word multiply allocate a new result,
 * fill it word by word while carrying bits between neighbours, and then call Y6io6ovcvn on it
 * before returning. The two multiply kernels instead add into an array the caller supplies, at
 * given offsets. Divide computes a greatest common divisor, and ModPow runs the extended Euclidean
 * algorithm, handing single-word moduli to ModInverse.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Licensing
{
	internal partial class DesignTimeLicenseProvider : LicenseProvider
	{
		internal partial class LicenseValue
		{
			private sealed partial class BigNumberMath
			{
				/// <summary>
				/// Shifts left by whole words (shift &gt;&gt; 5) and then by the remaining bits,
				/// and reserves one extra word for the bits pushed out of the top. For shift 37,
				/// each source word lands one slot higher and moves up 5 bits, and its top 5 bits
				/// are carried into the next word.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static LicenseValue ShiftLeft(LicenseValue value, int shift)
				{
					if (shift == 0)
					{
						return new LicenseValue(value, value.huoozSQoKs + 1u);
					}

					int wordShift = shift >> 5;

					shift &= 31;

					LicenseValue result = new LicenseValue(NumberSign.Positive, value.huoozSQoKs + 1u + (uint)wordShift);

					uint index = 0u;

					uint length = value.huoozSQoKs;

					// A zero bit shift uses the plain copy branch because C# masks a uint shift
					// count of 32 to 0, so word >> (32 - 0) would carry the whole word.
					if (shift != 0)
					{
						uint carry = 0u;

						for (; index < length; index++)
						{
							uint word = value.MWDgJi06OH[index];

							result.MWDgJi06OH[index + wordShift] = word << shift | carry;

							carry = word >> 32 - shift;
						}

						// The final carry fills the extra top word.
						result.MWDgJi06OH[index + wordShift] = carry;
					}
					else
					{
						for (; index < length; index++)
						{
							result.MWDgJi06OH[index + wordShift] = value.MWDgJi06OH[index];
						}
					}

					result.Y6io6ovcvn();

					return result;
				}

				/// <summary>
				/// Shifts right by dropping the wordShift lowest words and moving the rest down. It
				/// walks from the high index to the low one, so each carry brings bits from the
				/// higher word into the word below it.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static LicenseValue ShiftRight(LicenseValue value, int shift)
				{
					if (shift == 0)
					{
						return new LicenseValue(value);
					}

					int wordShift = shift >> 5;

					int bitShift = shift & 31;

					LicenseValue result = new LicenseValue(NumberSign.Positive, value.huoozSQoKs - (uint)wordShift + 1u);

					uint index = (uint)(result.MWDgJi06OH.Length - 1);

					// As in ShiftLeft, the carry branch runs only for a nonzero bit count, which
					// keeps 32 - shift below 32.
					if (bitShift != 0)
					{
						uint carry = 0u;

						while (index-- > 0u)
						{
							uint word = value.MWDgJi06OH[index + wordShift];

							result.MWDgJi06OH[index] = word >> shift | carry;

							carry = word << 32 - shift;
						}
					}
					else
					{
						while (index-- > 0u)
						{
							result.MWDgJi06OH[index] = value.MWDgJi06OH[index + wordShift];
						}
					}

					result.Y6io6ovcvn();

					return result;
				}

				/// <summary>
				/// Multiplies by one 32-bit word using a 64-bit accumulator: the low half is stored
				/// and the high half is carried. For example, 0xFFFFFFFF * 2 = 0x1FFFFFFFE stores
				/// 0xFFFFFFFE and carries 1. The do-while reads word 0 before testing the length,
				/// so value needs at least one word.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static LicenseValue MultiplyByWord(LicenseValue value, uint multiplier)
				{
					LicenseValue result = new LicenseValue(NumberSign.Positive, value.huoozSQoKs + 1u);

					uint index = 0u;

					ulong carry = 0ul;

					do
					{
						carry += (ulong)value.MWDgJi06OH[index] * (ulong)multiplier;

						result.MWDgJi06OH[index] = (uint)carry;

						carry >>= 32;
					}
					while (++index < value.huoozSQoKs);

					// The last carry goes into the extra word allocated for it.
					result.MWDgJi06OH[index] = (uint)carry;

					result.Y6io6ovcvn();

					return result;
				}

				/// <summary>
				/// Schoolbook multiplication that adds left[leftOffset..] times
				/// right[rightOffset..] into result starting at resultOffset. Row i starts one word
				/// further along, so partial products line up by place value.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static void MultiplyAddKernel(uint[] left, uint leftOffset, uint leftLength, uint[] right, uint rightOffset, uint rightLength, uint[] result, uint resultOffset)
				{
					uint leftEnd = leftOffset + leftLength;

					uint rightEnd = rightOffset + rightLength;

					uint resultIndex = resultOffset;

					for (uint i = leftOffset; i < leftEnd; i++, resultIndex++)
					{
						// A zero word contributes nothing, so its row is skipped; the for header
						// still advances resultIndex.
						if (left[i] == 0u)
						{
							continue;
						}

						ulong carry = 0ul;

						uint target = resultIndex;

						for (uint j = rightOffset; j < rightEnd; j++, target++)
						{
							// This cannot overflow ulong: (2^32-1)^2 plus two values of at most
							// 2^32-1 equals exactly 2^64-1.
							carry += (ulong)left[i] * (ulong)right[j] + result[target];

							result[target] = (uint)carry;

							carry >>= 32;
						}

						if (carry != 0ul)
						{
							result[target] = (uint)carry;
						}
					}
				}

				/// <summary>
				/// Same accumulation as MultiplyAddKernel, but no word is written at or past
				/// resultOffset + resultLength. Higher product words are dropped, leaving only the
				/// low part of the product.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static void MultiplyWideKernel(uint[] left, int leftOffset, int leftLength, uint[] right, int rightOffset, int rightLength, uint[] result, int resultOffset, int resultLength)
				{
					uint leftEnd = (uint)leftOffset + (uint)leftLength;

					uint rightStart = (uint)rightOffset;

					uint rightEnd = rightStart + (uint)rightLength;

					uint resultIndex = (uint)resultOffset;

					uint resultEnd = resultIndex + (uint)resultLength;

					for (uint i = (uint)leftOffset; i < leftEnd; i++, resultIndex++)
					{
						if (left[i] == 0u)
						{
							continue;
						}

						ulong carry = 0ul;

						uint target = resultIndex;

						for (uint j = rightStart; j < rightEnd && target < resultEnd; j++, target++)
						{
							carry += (ulong)left[i] * (ulong)right[j] + result[target];

							result[target] = (uint)carry;

							carry >>= 32;
						}

						if (carry != 0ul && target < resultEnd)
						{
							result[target] = (uint)carry;
						}
					}
				}

				/// <summary>
				/// Returns the greatest common divisor of left and right. Euclid's remainder steps
				/// run on multiword values until the remainder fits in one word, then binary gcd
				/// finishes on uints. For 12 and 18: first = 12, second = 6, one common factor of 2
				/// is stripped, giving 3 and 6 → 3 and 3 → 3, and the result is 3 &lt;&lt; 1 = 6.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static LicenseValue Divide(LicenseValue left, LicenseValue right)
				{
					LicenseValue current = left;

					LicenseValue other = right;

					LicenseValue previous = other;

					while (current.huoozSQoKs > 1u)
					{
						previous = current;

						current = other % current;

						other = previous;
					}

					// A zero remainder means previous already divides evenly, so it is the gcd.
					if (current == 0u)
					{
						return previous;
					}

					uint first = current.MWDgJi06OH[0];

					uint second = other % first;

					int shift = 0;

					// Strips factors of two shared by both values, counts them in shift, and
					// restores them at the end.
					while (((second | first) & 1u) == 0u)
					{
						second >>= 1;

						first >>= 1;

						shift++;
					}

					// Both values are made odd, so their difference is even and can be halved
					// without losing a common factor.
					while (second != 0u)
					{
						while ((second & 1u) == 0u)
						{
							second >>= 1;
						}

						while ((first & 1u) == 0u)
						{
							first >>= 1;
						}

						if (second < first)
						{
							first = (first - second) >> 1;
						}
						else
						{
							second = (second - first) >> 1;
						}
					}

					return (LicenseValue)(first << shift);
				}

				/// <summary>
				/// Extended Euclid for a single-word modulus; it returns the inverse of value
				/// modulo modulus, or 0 when none exists. For value 3 and modulus 7: lower becomes
				/// 7/3*1 = 2, the remainder becomes 1, and the result is 7 - 2 = 5, since 3*5 = 15
				/// ≡ 1 (mod 7).
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static uint ModInverse(LicenseValue value, uint modulus)
				{
					uint remainder = modulus;

					uint current = value % modulus;

					uint lower = 0u;

					uint upper = 1u;

					while (current != 0u)
					{
						if (current == 1u)
						{
							return upper;
						}

						lower += remainder / current * upper;

						remainder %= current;

						if (remainder == 0u)
						{
							return 0u;
						}

						if (remainder == 1u)
						{
							return modulus - lower;
						}

						upper += current / remainder * lower;

						current %= remainder;
					}

					return 0u;
				}

				/// <summary>
				/// Extended Euclid over multiword values, where sb2gYQ0Bcn yields the quotient in
				/// [0] and the remainder in [1]. Coefficients advance through context.KrPgCcHbmk
				/// using the quotient from two steps back, so the update waits until step &gt; 1.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static LicenseValue ModPow(LicenseValue value, LicenseValue modulus)
				{
					if (modulus.huoozSQoKs == 1u)
					{
						return (LicenseValue)ModInverse(value, modulus.MWDgJi06OH[0]);
					}

					LicenseValue[] coefficients = new LicenseValue[] { (LicenseValue)0, (LicenseValue)1 };

					LicenseValue[] quotients = new LicenseValue[2];

					LicenseValue[] remainders = new LicenseValue[] { (LicenseValue)0, (LicenseValue)0 };

					int step = 0;

					LicenseValue dividend = modulus;

					LicenseValue divisor = value;

					MontgomeryContext context = new MontgomeryContext(modulus);

					while (divisor != 0u)
					{
						if (step > 1)
						{
							LicenseValue next = context.KrPgCcHbmk(coefficients[0], coefficients[1] * quotients[0]);

							coefficients[0] = coefficients[1];

							coefficients[1] = next;
						}

						LicenseValue[] divided = sb2gYQ0Bcn(dividend, divisor);

						quotients[0] = quotients[1];

						quotients[1] = divided[0];

						remainders[0] = remainders[1];

						remainders[1] = divided[1];

						dividend = divisor;

						divisor = divided[1];

						step++;
					}

					// remainders[0] holds the last nonzero remainder, which is the gcd; an inverse
					// exists only when it is 1.
					if (remainders[0] != 1u)
					{
						throw new ArithmeticException(StringTable.ResourceCrypto.Bb4G4RbaT(11724));
					}

					return context.KrPgCcHbmk(coefficients[0], coefficients[1] * quotients[0]);
				}

				internal static bool AlwaysTrue()
				{
					return true;
				}

				internal static bool AlwaysFalse()
				{
					return false;
				}
			}
		}

		/// <summary>
		/// Marshals Text as a 16-character ANSI array stored inline in the struct rather than as a
		/// pointer.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
		internal struct NameBuffer
		{
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst=16)]
			public string Text;
		}

		/// <summary>
		/// COM class created from this CLSID. With PreserveSig, ConnectServer returns its HRESULT
		/// as an int instead of throwing.
		/// </summary>
		[ComImport, Guid("cb8555cc-9128-11d1-ad9b-00c04fd8fdff")]
		internal class WbemLocator : IWbemLocatorBase
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			public extern virtual int ConnectServer(string networkResource, string userName, string userPassword, string locale, int wbemConnectOption, string authority, IWbemContext ctx, out IComObjectSource wbemServices);
		}

		/// <summary>
		/// The indexer looks up a property by name and returns it as an IWmiProperty.
		/// </summary>
		internal interface WmiObject
		{
			WmiObject Properties { get; }

			IWmiProperty this[string propertyName]
			{
				 get;
			}
		}
	}
}
