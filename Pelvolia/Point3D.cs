/*
 * Serializable plain data: a 3D point whose float coordinates start at the origin, and a move that
 * holds its own start and end points.
 */
namespace Pelvolia {
	[System.Serializable]
	public class BeginEndMove3D {
		public Point3D start = new Point3D();
		public Point3D end = new Point3D();
	}

    [System.Serializable]
    public class Point3D {
		public float X = 0;
		public float Y = 0;
		public float Z = 0;
	}
}
