/*
 * Immutable record of one HPGL problem: its kind, the line number where it arose and a message,
 * all fixed by the constructor.
 */
namespace Hpgl {
	public class HpglError {
		private HpglErrorType m_type;
		private int m_line;
		private string m_message;

		public HpglError( HpglErrorType type, int line, string message ) {
			m_type = type;
			m_line = line;
			m_message = message;
		}

		public HpglErrorType Type { get { return m_type; } }
		public int Line { get { return m_line; } }
		public string Message { get { return m_message; } }
	}
}
