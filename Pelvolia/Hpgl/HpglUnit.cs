/*
 * Converts HPGL plotter units at 40 per millimeter and formats lengths for display with a unit
 * chosen by size.
 */
namespace Hpgl {
	public static class HpglUnit {
		public static double PluToMm( double value ) {
			return value / 40.0;
		}

		/// <summary>
		/// Picks km, m or cm above 10^6, 1000 and 100 mm, otherwise mm, with up to two decimals;
		/// 80000 units is 2000 mm, shown as "2 m".
		/// </summary>
		public static string PluToReadableString( double value ) {
			double mm = PluToMm( value );
			double divider = 1.0;
			string units = "mm";
			if ( mm > 1000000 ) {
				divider = 1000000;
				units = "km";
			} else if ( mm > 1000 ) {
				divider = 1000;
				units = "m";
			} else if ( mm > 100 ) {
				divider = 10;
				units = "cm";
			}
			return string.Format( "{0:0.##} {1}", mm / divider, units );
		}
	}
}
