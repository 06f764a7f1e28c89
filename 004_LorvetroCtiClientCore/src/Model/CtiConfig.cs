/*
 * Carries seven boolean settings and a version number; unset, they keep the defaults false and
 * zero, with no validation here.
 */
using System;

namespace Lorvetro.CtiClient.Core.Model
{
    public class CtiConfig
    {
        public Boolean Config1 { get; set; }
        public Boolean Config2 { get; set; }
        public Boolean Config3 { get; set; }
        public Boolean Config4 { get; set; }
        public Boolean Config5 { get; set; }
        public Boolean Config6 { get; set; }
        public Boolean Config7 { get; set; }
        public int Version { get; set; }   
    }
}
