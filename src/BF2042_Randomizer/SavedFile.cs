/*
 * Persists the randomizer's settings as name/flag pairs grouped by category, in a single file
 * inside a folder under the user's documents directory. save writes a whole instance with
 * DataContractSerializer, and load reads the same file back into a new instance. Both methods use
 * the userdoc folder, so they must agree on it and on the type's shape.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;

namespace BF2042_Randomizer
{
    [Serializable]
    public class SavedFile
    {
        public string Version { get; set; }
        public List<KeyValuePair<string, bool>> Secondary { get; set; }
        public List<KeyValuePair<string, bool>> Smg { get; set; }
        public List<KeyValuePair<string, bool>> Assault_rifles { get; set; }
        public List<KeyValuePair<string, bool>> Mgs { get; set; }
        public List<KeyValuePair<string, bool>> Dmr { get; set; }
        public List<KeyValuePair<string, bool>> Snipers { get; set; }
        public List<KeyValuePair<string, bool>> Tacticals { get; set; }
        public List<KeyValuePair<string, bool>> Specialists { get; set; }
        public List<KeyValuePair<string, bool>> Options { get; set; }
        /// <summary>
        /// Every list starts empty rather than null, so a fresh instance can be filled or saved
        /// without null checks.
        /// </summary>
        public SavedFile() {
            Version = "0.9 Beta";
            Secondary = new List<KeyValuePair<string, bool>>();
            Smg = new List<KeyValuePair<string, bool>>();
            Assault_rifles = new List<KeyValuePair<string, bool>>();
            Mgs = new List<KeyValuePair<string, bool>>();
            Dmr = new List<KeyValuePair<string, bool>>();
            Snipers = new List<KeyValuePair<string, bool>>();
            Tacticals = new List<KeyValuePair<string, bool>>();
            Specialists = new List<KeyValuePair<string, bool>>();
            Options = new List<KeyValuePair<string, bool>>();
        }
        public static string path = "\\Battlefield 2042 Randomizer\\savedoptions";
        /// <summary>
        /// Both save and load build the file path from this folder, so reassigning it before either
        /// call moves the settings file.
        /// </summary>
        public static string userdoc { get; set; } = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Battlefield 2042 Randomizer");
        public static void save(SavedFile s) {
            string p = Path.Combine(userdoc, "settings.dat");
            var serializer = new DataContractSerializer(typeof(SavedFile));
            // Creating the folder first lets the first save succeed on a new machine;
            // FileMode.Create then replaces any earlier settings file.
            Directory.CreateDirectory(userdoc);
            using (var stream = new FileStream(p, FileMode.Create))
            {
                serializer.WriteObject(stream, s);
                stream.Flush();
            }
        }
        public static SavedFile load() {
            string p = Path.Combine(userdoc, "settings.dat");
            var serializer = new DataContractSerializer(typeof(SavedFile));
            // FileMode.Open throws if the file was never saved, so callers must handle that case.
            using (var stream = new FileStream(p, FileMode.Open))
            {
                return (SavedFile)serializer.ReadObject(stream);
            }
        }
    }
}
