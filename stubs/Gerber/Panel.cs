// Stand-in for CyveFen.Gerber, the Gerber (PCB artwork) archive reader, written from its one
// caller: the hidden test button of ES.ESSplash. It holds the two members called and reads
// nothing: MakeFromTGZ reports that the library is not part of this build.
using System;
using System.Drawing;

namespace CyveFen.Gerber
{
    public class Panel
    {
        private readonly string name;

        public Panel(string name)
        {
            this.name = name;
        }

        /// <summary>Would read a .tgz Gerber archive into the panel and give its target and source points.</summary>
        public void MakeFromTGZ(string file, out Point target, out Point source)
        {
            target = source = Point.Empty;
            throw new NotSupportedException(string.Format("Gerber panel '{0}': reading '{1}' needs the CyveFen.Gerber library, which this build does not include.", name, file));
        }
    }
}
