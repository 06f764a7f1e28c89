/*
 * Adds no members to CallEventArg; only its type distinguishes it.
 */
namespace Lorvetro.Cti.Pbx.Mitai.EventArgs
{
    public class ConnectedEventArg : CallEventArg
    {
        public ConnectedEventArg()
        { 
        }
    }
}
