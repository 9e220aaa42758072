// Stand-in for the Unity engine: the UnityEngine.SocialPlatforms namespace, which a script imports but does not use.
namespace UnityEngine.SocialPlatforms
{
    public interface ILocalUser { }
}
