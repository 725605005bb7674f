// Stand-in for the SolneVik server's configuration adapter, the object behind
// IConfigurationAdapterClass: one settings store for the whole process, which every adapter sees.
using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using SolneVik;

namespace SolneVikServer
{
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    class ConfigurationAdapter : _IConfigurationAdapter
    {
        /// <summary>Values by scope, section (a module, a cookie section) and name.</summary>
        static readonly ConcurrentDictionary<(string scope, string section, string name), string> store =
            new ConcurrentDictionary<(string scope, string section, string name), string>();

        static string Get(string scope, object section, object name) =>
            store.TryGetValue((scope, section?.ToString(), name.ToString()), out string value) ? value : null;

        static void Set(string scope, object section, object name, string value) =>
            store[(scope, section?.ToString(), name.ToString())] = value;

        static int ToInt(string value, int fallback) => int.TryParse(value, out int number) ? number : fallback;

        /// <summary>The names and values of a section, as rows of a two-column array.</summary>
        static Array Section(string scope, string section)
        {
            var entries = store.Where(entry => entry.Key.scope == scope && entry.Key.section == section).ToList();
            var rows = new string[entries.Count, 2];
            for (int row = 0; row < entries.Count; row++)
            {
                rows[row, 0] = entries[row].Key.name;
                rows[row, 1] = entries[row].Value;
            }
            return rows;
        }

        public void setLocalAppSetting(LocalAppSettingEnum settingID, string value) => Set("LocalApp", null, settingID, value);
        public void setUserSetting(UserSettingEnum settingID, string value) => Set("User", null, settingID, value);
        public void setGlobalAppSetting(GlobalAppSettingEnum settingID, string value) => Set("GlobalApp", null, settingID, value);
        public void setGlobalModuleSetting(RALDEVIOModules module, string setting, string value) => Set("GlobalModule", module, setting, value);
        public void setPersonalModuleSetting(RALDEVIOModules module, string setting, string value) => Set("PersonalModule", module, setting, value);
        public void setLocalModuleSetting(RALDEVIOModules module, string setting, string value) => Set("LocalModule", module, setting, value);

        public void getCookies(string cookieSection, ref Array cookies) => cookies = Section("Cookie", cookieSection);

        public void setCookie(string cookieSection, string cookie, string value) => Set("Cookie", cookieSection, cookie, value);

        public void setCookies(string cookieSection, ref Array cookies)
        {
            for (int row = cookies.GetLowerBound(0); row <= cookies.GetUpperBound(0); row++)
            {
                int column = cookies.GetLowerBound(1);
                setCookie(cookieSection, (string)cookies.GetValue(row, column), (string)cookies.GetValue(row, column + 1));
            }
        }

        public string getLocalAppSetting(LocalAppSettingEnum settingID, bool rereadValue) => Get("LocalApp", null, settingID) ?? "";
        public int getLocalAppSettingInt(LocalAppSettingEnum settingID) => ToInt(Get("LocalApp", null, settingID), 0);
        public string getUserSetting(UserSettingEnum settingID, bool rereadValue) => Get("User", null, settingID) ?? "";
        public int getUserSettingInt(UserSettingEnum settingID) => ToInt(Get("User", null, settingID), 0);
        public string getGlobalAppSetting(GlobalAppSettingEnum settingID, bool rereadValue) => Get("GlobalApp", null, settingID) ?? "";
        public int getGlobalAppSettingInt(GlobalAppSettingEnum settingID) => ToInt(Get("GlobalApp", null, settingID), 0);

        public DateTime getGlobalAppSettingDate(GlobalAppSettingEnum settingID) =>
            DateTime.TryParse(Get("GlobalApp", null, settingID), CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime date) ? date : DateTime.MinValue;

        public string getGlobalModuleSetting(RALDEVIOModules module, string setting, bool rereadValue) => Get("GlobalModule", module, setting) ?? "";
        public string getGlobalModuleSettingDef(RALDEVIOModules module, string setting, string defaultValue, bool rereadValue) => Get("GlobalModule", module, setting) ?? defaultValue;
        public string getPersonalModuleSetting(RALDEVIOModules module, string setting, bool rereadValue) => Get("PersonalModule", module, setting) ?? "";
        public string getPersonalModuleSettingDef(RALDEVIOModules module, string setting, string defaultValue, bool rereadValue) => Get("PersonalModule", module, setting) ?? defaultValue;
        public string getLocalModuleSetting(RALDEVIOModules module, string setting) => Get("LocalModule", module, setting) ?? "";
        public string getLocalModuleSettingDef(RALDEVIOModules module, string setting, string defaultValue) => Get("LocalModule", module, setting) ?? defaultValue;
        public string getCookie(string cookieSection, string cookie, string defaultValue) => Get("Cookie", cookieSection, cookie) ?? defaultValue;
        public int getCookieInt(string cookieSection, string cookie, int defaultValue) => ToInt(Get("Cookie", cookieSection, cookie), defaultValue);

        public int getStaticDataSection(StaticDataSectionEnum sectionName, ref Array sectionData)
        {
            sectionData = Section("StaticData", sectionName.ToString());
            return sectionData.GetLength(0);
        }
    }
}
