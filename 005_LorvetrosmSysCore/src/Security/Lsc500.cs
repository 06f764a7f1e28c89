/*
 * Holds license fields read from XML by LicenseManager. There, DateTime is the last valid day,
 * Count is the client limit and HC is the text compared with T2.GetKeyHolder.
 */
using System;

namespace Lorvetro.smSys.Core.Security
{
    public class Lsc500
    {
        public DateTime DateTime { get; set; }

        public string To { get; set; }

        public string Type { get; set; }

        public int Count { get; set; }

        public string HC { get; set; }

        public string V { get; set; }
    }
}
