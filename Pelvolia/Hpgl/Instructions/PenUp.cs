/*
 * Recognizes a pen-up command by its PU prefix and yields a single instruction, or nothing
 * otherwise; any coordinates after PU are not read here.
 */
using System.Collections.Generic;

namespace Hpgl.Instructions {
	public class PenUp : IInstruction {
		private PenUp() { }

		public static IEnumerable<IInstruction> Matches( string text ) {
			if (text.StartsWith( "PU" ))
				yield return new PenUp();
		}
	}
}
