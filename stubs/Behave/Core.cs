// Stand-in (small working replacement) for the Behave AI runtime: start-up, debugger hooks and resource helpers.
namespace Behave.Runtime
{
    public static class Core
    {
        // The generated trees call this before anything else; the stand-in has nothing to prepare.
        public static void Init()
        {
        }
    }

    // No debugger window is attached outside the editor, so the trees' debug registration is accepted and dropped.
    public static class Debugging
    {
        public static void Register(Tree tree, IAgent agent)
        {
        }

        public static void Unregister(Tree tree)
        {
        }

        public static void Update(Tree tree)
        {
        }
    }

    public static class Resources
    {
        // Seconds of game time, as the trees stamp their last tick.
        public static float Time { get { return UnityEngine.Time.time; } }

        public static void LogError(string message)
        {
            UnityEngine.Debug.LogError(message);
        }

        // The bytes of the named manifest resource of the assembly, or null when it holds none.
        public static byte[] GetByteResource(string name, System.Reflection.Assembly assembly)
        {
            foreach (string resource in assembly.GetManifestResourceNames())
            {
                if (resource == name || resource.EndsWith("." + name))
                {
                    using (System.IO.Stream stream = assembly.GetManifestResourceStream(resource))
                    using (System.IO.MemoryStream bytes = new System.IO.MemoryStream())
                    {
                        stream.CopyTo(bytes);
                        return bytes.ToArray();
                    }
                }
            }
            return null;
        }
    }
}
