// Stand-in for the plug-in loader (BepInEx): settings kept in a plain-text .cfg file ("[Section]" then "key = value").
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace BepInEx.Configuration
{
    public class ConfigDefinition : IEquatable<ConfigDefinition>
    {
        public string Section { get; }
        public string Key { get; }
        public ConfigDefinition(string section, string key) { Section = section; Key = key; }
        public bool Equals(ConfigDefinition other) => other != null && Section == other.Section && Key == other.Key;
        public override bool Equals(object obj) => Equals(obj as ConfigDefinition);
        public override int GetHashCode() => (Section + "\n" + Key).GetHashCode();
        public override string ToString() => Section + "." + Key;
    }

    public abstract class ConfigEntryBase
    {
        protected ConfigEntryBase(ConfigFile file, Type settingType, object defaultValue, string description)
        {
            ConfigFile = file;
            SettingType = settingType;
            DefaultValue = defaultValue;
            Description = description ?? "";
        }

        public ConfigFile ConfigFile { get; }
        public Type SettingType { get; }
        public object DefaultValue { get; }
        public string Description { get; }
        public abstract object BoxedValue { get; set; }

        public string GetSerializedValue() => TomlTypeConverter.ConvertToString(BoxedValue, SettingType);

        public void SetSerializedValue(string value)
        {
            // A value that fails to parse resets the setting to its default without any log line;
            // BepInEx instead logs a warning and leaves the current value as it was.
            try { BoxedValue = TomlTypeConverter.ConvertToValue(value, SettingType); }
            catch (Exception) { BoxedValue = DefaultValue; }
        }
    }

    public sealed class ConfigEntry<T> : ConfigEntryBase
    {
        private T _value;

        internal ConfigEntry(ConfigFile file, T defaultValue, string description)
            : base(file, typeof(T), defaultValue, description) { _value = defaultValue; }

        public T Value
        {
            get => _value;
            set
            {
                // No SettingChanged event is raised on a change in this stub, unlike BepInEx,
                // which raises it before saving.
                if (Equals(_value, value)) return;
                _value = value;
                if (ConfigFile.SaveOnConfigSet) ConfigFile.Save();
            }
        }

        public override object BoxedValue { get => Value; set => Value = (T)value; }
    }

    /// <summary>The loader's older handle on a setting, made by ConfigFile.Wrap.</summary>
    public sealed class ConfigWrapper<T>
    {
        public ConfigEntry<T> ConfigEntry { get; }
        internal ConfigWrapper(ConfigEntry<T> entry) { ConfigEntry = entry; }
        public T Value { get => ConfigEntry.Value; set => ConfigEntry.Value = value; }
    }

    public class ConfigFile
    {
        private readonly Dictionary<ConfigDefinition, ConfigEntryBase> entries = new Dictionary<ConfigDefinition, ConfigEntryBase>();
        private readonly Dictionary<ConfigDefinition, string> orphans = new Dictionary<ConfigDefinition, string>();

        public string ConfigFilePath { get; }
        public bool SaveOnConfigSet { get; set; } = true;

        public ConfigFile(string configPath, bool saveOnInit)
        {
            ConfigFilePath = Path.GetFullPath(configPath.Replace('\\', Path.DirectorySeparatorChar)); // "\" separates folders, as on the game's platform
            if (File.Exists(ConfigFilePath)) Reload();
            else if (saveOnInit) Save();
        }

        public ConfigEntry<T> Bind<T>(string section, string key, T defaultValue, string description)
        {
            var definition = new ConfigDefinition(section, key);
            if (entries.TryGetValue(definition, out ConfigEntryBase existing)) return (ConfigEntry<T>)existing;
            var entry = new ConfigEntry<T>(this, defaultValue, description);
            entries[definition] = entry;
            if (orphans.TryGetValue(definition, out string saved))
            {
                entry.SetSerializedValue(saved);
                orphans.Remove(definition);
            }
            if (SaveOnConfigSet) Save();
            return entry;
        }

        public ConfigWrapper<T> Wrap<T>(string section, string key, string description = null, T defaultValue = default) =>
            new ConfigWrapper<T>(Bind(section, key, defaultValue, description));

        /// <summary>Reads the file again; every bound setting takes the value the file now holds.</summary>
        public void Reload()
        {
            // Orphans from earlier reads stay, and no ConfigReloaded event follows, whereas
            // BepInEx clears its orphaned entries before parsing and raises ConfigReloaded
            // afterwards.
            string section = "";
            foreach (string raw in File.ReadAllLines(ConfigFilePath))
            {
                string line = raw.Trim();
                if (line.Length == 0 || line.StartsWith("#")) continue;
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    section = line.Substring(1, line.Length - 2).Trim();
                    continue;
                }
                int eq = line.IndexOf('=');
                if (eq < 0) continue;
                var definition = new ConfigDefinition(section, line.Substring(0, eq).Trim());
                string value = line.Substring(eq + 1).Trim();
                if (entries.TryGetValue(definition, out ConfigEntryBase entry))
                {
                    bool save = SaveOnConfigSet;
                    SaveOnConfigSet = false;
                    entry.SetSerializedValue(value);
                    SaveOnConfigSet = save;
                }
                else orphans[definition] = value;
            }
        }

        public void Save()
        {
            var text = new StringBuilder();
            var all = entries.Keys.Concat(orphans.Keys).GroupBy(d => d.Section).OrderBy(g => g.Key, StringComparer.Ordinal);
            foreach (var group in all)
            {
                text.Append('[').Append(group.Key).AppendLine("]").AppendLine();
                foreach (ConfigDefinition d in group)
                {
                    if (entries.TryGetValue(d, out ConfigEntryBase e))
                    {
                        if (e.Description.Length > 0)
                            foreach (string l in e.Description.Split('\n')) text.Append("## ").AppendLine(l.TrimEnd('\r'));
                        text.Append("# Setting type: ").AppendLine(e.SettingType.Name);
                        text.Append("# Default value: ").AppendLine(TomlTypeConverter.ConvertToString(e.DefaultValue, e.SettingType));
                        text.Append(d.Key).Append(" = ").AppendLine(e.GetSerializedValue()).AppendLine();
                    }
                    else text.Append(d.Key).Append(" = ").AppendLine(orphans[d]).AppendLine();
                }
            }
            Directory.CreateDirectory(Path.GetDirectoryName(ConfigFilePath));
            File.WriteAllText(ConfigFilePath, text.ToString());
        }
    }

    public static class TomlTypeConverter
    {
        public static string ConvertToString(object value, Type valueType)
        {
            if (value == null) return "";
            if (valueType == typeof(bool)) return (bool)value ? "true" : "false";
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        public static object ConvertToValue(string value, Type valueType)
        {
            // Strings pass through with no escaping in either direction, and any other type falls
            // back to Convert; BepInEx escapes backslashes, quotes and line breaks in strings and
            // throws for a type with no registered converter.
            if (valueType == typeof(string)) return value;
            if (valueType.IsEnum) return Enum.Parse(valueType, value, true);
            return Convert.ChangeType(value, valueType, CultureInfo.InvariantCulture);
        }
    }
}
