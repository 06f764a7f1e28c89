/*
 * Declares reading a typed setting by its id, updating a setting by type and id, and loading every
 * stored Setting as a list.
 */
using Lorvetro.smSys.Core.Manager;
using Lorvetro.smSys.Core.Model;
using System.Collections.Generic;

namespace Lorvetro.smSys.Core.Config
{
    public interface ISettingManager
    {
        /// <summary>
        /// Get setting 
        /// </summary>
        T GetSettings<T>(string settingId) where T : ISetting;

        void UpdateSetting<T>(string settingId) where T : ISetting;

        List<Setting> LoadAllSetting();
    }
}
