using System.IO;
using Newtonsoft.Json;
using System.Text;

namespace BrilaZo.CommonControls.HelperClasses
{
    public class JsonDeserializer<T>
    {
        public static T DeserializeJsonFromUrl(string url)
        {
            using (var client = new System.Net.WebClient())
            {
                // Only parsing is guarded, so a failed download still throws to the caller.
                var download = client.DownloadData(url);
                // The bytes are always read as UTF-8, whatever encoding the server declares.
                string decodedString = Encoding.UTF8.GetString(download);
                try
                {
                    return JsonConvert.DeserializeObject<T>(decodedString);

                }
                catch (System.Exception)
                {
                    // Unparseable content yields default(T), which is null for reference types.
                    return default(T);
                }
            }
        }
        /// <summary>
        /// Unlike the URL and text variants, file and parse errors propagate from these path
        /// methods.
        /// </summary>
        public static System.Collections.Generic.List<T> DeserializeJsonFromPathList(string path)
        {
            return JsonConvert.DeserializeObject<System.Collections.Generic.List<T>>(File.ReadAllText(path));
        }
        public static T DeserializeJsonFromPath(string path)
        {
            return JsonConvert.DeserializeObject<T>(File.ReadAllText(path));
        }
        public static T DeserializeJson(string json)
        {
            try
            {
                return JsonConvert.DeserializeObject<T>(json);
            }
            catch
            {
                return default(T);
            }
        }
        public static string Serialize(object json)
        {
            try
            {
                return JsonConvert.SerializeObject(json);
            }
            catch
            {
                return null;
            }
        }
    }
}
