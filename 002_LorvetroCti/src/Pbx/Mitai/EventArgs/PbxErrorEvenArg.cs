/*
 * Declares a class with no members except a parameterless constructor.
 */
using System;

namespace Lorvetro.Cti.Pbx.Mitai.EventArgs
{
    public class PbxErrorEvenArg
    {
        public PbxErrorEvenArg()
        {
        }
    }
}
