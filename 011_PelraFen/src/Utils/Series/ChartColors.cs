/*
 * Hands out chart curve colors by cycling through a fixed palette of 22 opaque colors, with one
 * counter shared by every caller.
 */
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using OxyPlot;

namespace PelraFen.Utils.Series
{
	public static class ChartColors
	{
		private static int[] colors;
		private static Color[] colorList;

		static ChartColors()
		{
			colors = new int[] {
	0xE41A1C,
	0x377EB8,
	0x4DAF4A,
	0x984EA3,
	0xFF7F00,
	0xA65628,
	0xF781BF,
	0x999999,
	0x66C2A5,
	0xFC8D62,
	0x8DA0CB,
	0xE78AC3,
	0xA6D854,
	0xFFD92F,
	0xE5C494,
	0xBEBADA,
	0xFB8072,
	0x80B1D3,
	0xFDB462,
	0xB3DE69,
	0xBC80BD,
	0xFFED6F,
};
			// ORing in 0xFF000000 sets full alpha, because the codes give only the RGB part.
			colorList = colors.Select(code => Color.FromArgb(unchecked((int)0xFF000000) | code)).ToArray();
		}

		private static int curveId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static Color GetRandomColor()
		{
			// The counter is increased before it is used, so the first call returns colorList[1],
			// and the 22nd call wraps back to colorList[0].
			curveId++;
			return colorList[curveId % colorList.Length]; ;
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OxyColor GetRandomOxyColor()
		{
			var btsColor = GetRandomColor();
			return OxyColor.FromArgb(btsColor.A, btsColor.R, btsColor.G, btsColor.B);
		}

	}
}
