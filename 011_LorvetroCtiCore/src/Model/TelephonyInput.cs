namespace Lorvetro.Cti.Core.Model
{
    /// <summary>
    /// What a caller keyed in before the call reached an extension.
    /// </summary>
    public class TelephonyInput
    {
        public string CallId { get; set; }

        public string Input { get; set; }
    }
}
