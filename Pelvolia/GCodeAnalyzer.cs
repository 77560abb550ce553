using System;

namespace Pelvolia
{
    /// <summary>
    /// Follows the head through a list of GCodeShort lines: sets each line's StartPoint and
    /// EndPoint and adds up the printing time in seconds. Positions are taken as absolute.
    /// </summary>
    public class GCodeAnalyzer
    {
        public double printingTime = 0;
        public float x = 0, y = 0, z = 0;
        /// <summary>
        /// Feed rate in mm/min until a line sets F.
        /// </summary>
        public float f = 1500;

        public void analyzeShort(GCodeShort code)
        {
            code.StartPoint = new Point3D() { X = x, Y = y, Z = z };
            if (code.hasF && code.f > 0) f = code.f;
            switch (code.compressedCommand)
            {
                case 50:
                case 1:
                case 2:
                case 3:
                    float nx = code.hasX ? code.x : x;
                    float ny = code.hasY ? code.y : y;
                    float nz = code.hasZ ? code.z : z;
                    double length = Math.Sqrt((nx - x) * (nx - x) + (ny - y) * (ny - y));
                    if (code.compressedCommand == 2 || code.compressedCommand == 3)
                    {
                        // Arc length about the centre at I/J from the start; the same end point
                        // as the start is a full circle.
                        double radius = Math.Sqrt(code.i * code.i + code.j * code.j);
                        double startAngle = Math.Atan2(-code.j, -code.i);
                        double endAngle = Math.Atan2(ny - (y + code.j), nx - (x + code.i));
                        double sweep = code.compressedCommand == 3 ? endAngle - startAngle : startAngle - endAngle;
                        if (sweep <= 0) sweep += 2 * Math.PI;
                        length = radius * sweep;
                    }
                    length = Math.Sqrt(length * length + (nz - z) * (nz - z));
                    printingTime += length * 60.0 / f;
                    x = nx;
                    y = ny;
                    z = nz;
                    break;
                case 4: // dwell: P in milliseconds or S in seconds
                    if (code.hasP) printingTime += code.p / 1000.0;
                    else if (code.hasS) printingTime += code.s;
                    break;
                case 8: // G92 sets the position without moving
                    if (code.hasX) x = code.x;
                    if (code.hasY) y = code.y;
                    if (code.hasZ) z = code.z;
                    break;
            }
            code.EndPoint = new Point3D() { X = x, Y = y, Z = z };
        }
    }
}
