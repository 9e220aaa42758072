// Shared part of the stand-ins for the game's Java side: its data files under persistentDataPath, its data files shipped beside it, and callbacks into the game by send-message.
using System.IO;
using System.Linq;
using UnityEngine;

namespace Android
{
    internal static class JavaSide
    {
        public static string ReadDataFile(string fileName, string firstRunJson)
        {
            string path = Path.Combine(Engine.PersistentDataPath, fileName);
            return File.Exists(path) ? File.ReadAllText(path) : firstRunJson;
        }

        public static void WriteDataFile(string fileName, string json)
        {
            Directory.CreateDirectory(Engine.PersistentDataPath);
            File.WriteAllText(Path.Combine(Engine.PersistentDataPath, fileName), json);
        }

        public static string ReadResource(string fileName)
        {
            var assembly = typeof(JavaSide).Assembly;
            string name = assembly.GetManifestResourceNames().First(n => n.EndsWith("." + fileName));
            using (var reader = new StreamReader(assembly.GetManifestResourceStream(name)))
                return reader.ReadToEnd();
        }

        // The Java side answers through Unity's send-message bridge, on the engine thread.
        public static void SendMessage(string objectName, string methodName, string message)
        {
            Engine.Post(() =>
            {
                GameObject target = GameObject.Find(objectName);
                if (target != null)
                    target.SendMessage(methodName, message);
            });
        }
    }
}
