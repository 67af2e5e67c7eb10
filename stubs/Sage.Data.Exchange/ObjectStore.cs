// Stand-in for the object store the outside data-exchange engine hands to adapters: values kept
// as JSON files, one per domain and key, under a folder.
using System;
using System.IO;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Sage.Data.Exchange.Model;

namespace Sage.Data.Exchange.Runtime
{
    public class FileObjectStore : IObjectStore
    {
        private readonly object _lock = new object();

        public FileObjectStore(string folder)
        {
            Folder = folder;
        }

        public string Folder { get; private set; }

        public bool TryGetValue<T>(string domain, string key, out T value)
        {
            lock (_lock)
            {
                var path = GetPath(domain, key);
                if (!File.Exists(path))
                {
                    value = default(T);
                    return false;
                }

                value = JsonConvert.DeserializeObject<T>(File.ReadAllText(path, Encoding.UTF8), JsonSerializerHelper.Settings);
                return value != null;
            }
        }

        public void SetValue<T>(string domain, string key, T value)
        {
            lock (_lock)
            {
                var path = GetPath(domain, key);
                if (value == null)
                {
                    if (File.Exists(path))
                        File.Delete(path);
                    return;
                }

                Directory.CreateDirectory(Path.GetDirectoryName(path));
                File.WriteAllText(path, JsonConvert.SerializeObject(value, typeof(T), Formatting.Indented, JsonSerializerHelper.Settings), Encoding.UTF8);
            }
        }

        private string GetPath(string domain, string key)
        {
            return Path.Combine(Folder, Clean(domain ?? string.Empty), Clean(key) + ".json");
        }

        private static string Clean(string name)
        {
            var invalid = Path.GetInvalidFileNameChars();
            return new string(name.Select(c => invalid.Contains(c) ? '_' : c).ToArray());
        }
    }
}
