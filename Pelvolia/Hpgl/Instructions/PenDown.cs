/*
 * Recognizes a pen-down command by its PD prefix and yields a single instruction, or nothing
 * otherwise; any coordinates after PD are not read here.
 */
using System.Collections.Generic;

namespace Hpgl.Instructions {
	public class PenDown : IInstruction {
		private PenDown() { }
		
		public static IEnumerable<IInstruction> Matches( string text ) {
			if (text.StartsWith( "PD" ))
				yield return new PenDown();
		}
	}
}
