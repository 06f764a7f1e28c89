namespace Lorvetro.smSys.Core.Config
{
    /// <summary>
    /// Marks a type that ISettingManager can read and update as a setting.
    /// </summary>
    public interface ISetting
    {
    }
}
