/*
 * Turns a conversion block into an object that maps raw channel values to physical values. Read
 * checks the block's identifier, reads a type byte at offset 0 of the block's data and picks the
 * identity, linear or rational form. Both formula forms read their doubles from offset 24 of that
 * data view. The view is disposed when Read returns, so each constructor copies its parameters
 * into fields.
 */
using System;
using System.IO;
using Dordalix.Mdf.Blocks;

namespace Dordalix.Mdf.Conversions
{
  public class Conversion
  {
    public static Conversion Read(Block block)
    {
      if (block == null)
      {
        return null;
      }
      if (block.Identifier != "CC")
      {
        throw new InvalidDataException();
      }
      using (var data = block.GetDataView())
      {
        var type = data.ReadByte(0);
        switch (type)
        {
          case 0: // Conversion with conversion identity == 0
            return new Conversion();
          case 1: // linear conversion with conversion identity == 1
            return new LinearConversion(data);
          case 2:
            return new RationalConversion(data);
          default: // Another type of conversion which is currently not predefined in specificaiton
            // Unknown types give null rather than an identity conversion, so callers must handle
            // null here as well as for a null block.
            return null;
        }
      }
    }

    public virtual object ConvertValue(object value)
    {
      return value;
    }
  }
  class LinearConversion: Conversion
  {
    private readonly double P1;
    private readonly double P2;

    public LinearConversion(UnmanagedMemoryAccessor data)
    {
      P1 = data.ReadDouble(24);
      P2 = data.ReadDouble(32);
    }
    public override object ConvertValue(object value)
    {
      var dbl = Convert.ToDouble(value);
      // Example: P1 = 10, P2 = 0.5 and a raw 4 give 4 * 0.5 + 10 = 12.
      return dbl * P2 + P1;
    }
  }

  class RationalConversion : Conversion
  {
    private readonly double[] P;

    public RationalConversion(UnmanagedMemoryAccessor data)
    {
      // Six consecutive 8-byte doubles from offset 24: three numerator coefficients, then three
      // denominator coefficients, each from the squared term down to the constant.
      P = Utils.ReadArray<double>(data, 24, 6);
    }
    public override object ConvertValue(object value)
    {
      var dbl = Convert.ToDouble(value);
      var numeratorSquare = P[0] * Math.Pow(dbl, 2);
      var numeratorLinear = P[1] * dbl;
      var numeratorConstant = P[2];
      var denominatorSquare = P[3] * Math.Pow(dbl, 2);
      var denominatorLinear = P[4] * dbl;
      var denominatorConstant = P[5];
      var numerator = numeratorSquare + numeratorLinear + numeratorConstant;
      var denominator = denominatorSquare + denominatorLinear + denominatorConstant;
      // A zero denominator gives infinity or NaN by double division rather than an exception.
      return numerator / denominator;

    }
  }
}
