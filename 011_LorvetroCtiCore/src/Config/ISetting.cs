namespace Lorvetro.Cti.Core.Config
{
    /// <summary>
    /// Marks a type that SettingManager can read as a setting.
    /// </summary>
    public interface ISetting
    {
    }
}
