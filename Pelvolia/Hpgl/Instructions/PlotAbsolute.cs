/*
 * Parses a plot command into one absolute-position instruction per coordinate pair, exposing each
 * pair through X and Y.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Hpgl.Instructions {
	public class PlotAbsolute : IInstruction {
		private double m_x;
		private double m_y;

		private PlotAbsolute( double x, double y ) {
			m_x = x;
			m_y = y;
		}

		public double X { get { return m_x; } }
		public double Y { get { return m_y; } }

		/// <summary>
		/// Accepts PA, PU or PD followed by comma-separated numbers, which may be negative or
		/// decimal, with a trailing comma allowed. Only the named x and y groups capture, and each
		/// repetition adds one capture to each.
		/// </summary>
		private static Regex m_regex = new Regex( @"^P[AUD](?:(?<x>-?\d+(?:\.\d+)?)(?:,(?<y>-?\d+(?:\.\d+)?))?,?)*$", RegexOptions.ExplicitCapture );

		public static IEnumerable<IInstruction> Matches( string instruction ) {
			// Bare PA yields the origin. Bare PU or PD also match the pattern but have no x
			// captures, so they yield nothing, while PU5,6 yields (5, 6) here.
			if (instruction == "PA") {
				yield return new PlotAbsolute( 0, 0 );
			} else {
				Match m = m_regex.Match( instruction );
				if (m.Success) {
					int plotCount = m.Groups["x"].Captures.Count;
					for ( int plotIndex = 0; plotIndex < plotCount; plotIndex++ ) {
						double x = double.Parse( m.Groups["x"].Captures[plotIndex].Value, CultureInfo.InvariantCulture );
						// A missing y capture defaults to 0, so PA10,20,30 gives (10, 20) and (30,
						// 0).
						double y = m.Groups["y"].Captures.Count <= plotIndex ? 0 : double.Parse( m.Groups["y"].Captures[plotIndex].Value, CultureInfo.InvariantCulture );
						yield return new PlotAbsolute( x, y );
					}
				}
			}
		}
	}
}
